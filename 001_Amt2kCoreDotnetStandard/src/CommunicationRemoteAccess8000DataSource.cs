/*
 * Reads and writes the rings-to-answer setting of an 8000-family panel using command packets
 * rather than EEPROM regions. ReadData sends a read command with a one-byte zero payload and takes
 * the value from byte 9 of the answer. SaveData sends a write command carrying the value and
 * treats only an ACK answer as success. Each packet is built with the service's IsRemoteConnection
 * flag, so both methods follow the current connection type.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationRemoteAccess8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private readonly string CLASS_NAME = "CommunicationRemoteAccess8000DataSource";

        ICentralService _centralService;

        public CommunicationRemoteAccess8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<Object> ReadData()
        {
            var wrapper = new CommunicationWrapper();

            try
            {
                byte[] amountRequested = { 0 };
                //Leitura da configuração pstn
                var packetReadPstnRings = new Packet(CommandTypesAmt8000.CMD_READ_PSTN_NUMERO_RINGS_ATENDER, amountRequested,
                                                     _centralService.IsRemoteConnection);
                var answerPacket = await _socketCommunicationService.SendAndReceive(packetReadPstnRings.FullPacket, 1024, 0);

                //Interpreta rings antes de atender chamada
                Item ringNum = new Item(key: ItemKeys.COMMUNICATION_RINGSTOANSWERCALL, itemValue: string.Empty, itemType: ItemType.Text);
                // A null read returns null rather than an empty wrapper, and the catch does the
                // same, so callers must handle null from this source.
                if ((ringNum.Value = InterpreterInformationAmt8000.ReadByteToString(answerPacket, startReadPos: 9, commandType: CommandTypesAmt8000.CMD_READ_PSTN_NUMERO_RINGS_ATENDER)) == null)
                    return null;

                // Inserting at index 0 puts the rings item at the front of RemoteAccess.
                wrapper.RemoteAccess.Insert(0, ringNum);

                return wrapper;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public async Task<bool> SaveData(Object comm)
        {
            var wrapper = (CommunicationWrapper)comm;

            try
            {
                //Write rings to answer call
                byte[] rings = { 0x00, WriteInformationBuilder.ConvertStringHex(wrapper.RemoteAccess.Find(x => x.Key == ItemKeys.COMMUNICATION_RINGSTOANSWERCALL)) };
                // The payload is two bytes: a leading 0x00, then the rings value from
                // ConvertStringHex. An exception while building it lands in the catch and returns
                // false.
                Packet packetRings = new Packet(CommandTypesAmt8000.CMD_WRITE_PSTN_NUMERO_RINGS_ATENDER, rings, _centralService.IsRemoteConnection);
                var answerPacket = await _socketCommunicationService.SendAndReceive(packetRings.FullPacket, 1024, 0);

                // Any answer other than ACK returns false, without logging.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(answerPacket, CommandTypesAmt8000.CMD_ACK))
                    return false;

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
