/*
 * Reads and writes the keypad partition settings of an Amt8000-protocol panel, using one read
 * command and one write command. ReadData passes the raw reply to InterpreterInformationAmt8000,
 * which builds the KeypadsWrapper. SaveData encodes the wrapper with WriteInformationBuilder and
 * succeeds only on a CMD_ACK reply.
 */
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralDevicesKeypads8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        private string CLASS_NAME = "GeneralDevicesKeypads8000DataSource";

        public GeneralDevicesKeypads8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Returns the interpreter's result as it is, which is null if the interpreter returns
        /// null; only an exception falls back to the empty wrapper created above.
        /// </summary>
        public async Task<object> ReadData()
        {
            KeypadsWrapper keypadsWrapper = new KeypadsWrapper();
            try
            {
                byte[] payload = new byte[1];
                payload[0] = 255;
                Packet packet = new Packet(CommandTypesAmt8000.CMD_READ_TECLADO_PARTICAO, payload, _centralService.IsRemoteConnection);

                byte[] result = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                var info = InterpreterInformationAmt8000.ReadKeypadsPartition(result);
                keypadsWrapper = info;
                return keypadsWrapper;
            }
            catch (Exception)
            {
                return keypadsWrapper;
            }
        }

        public async Task<bool> SaveData(object keypads)
        {
            // The cast comes before the try, so an argument of the wrong type throws to the caller
            // instead of returning false.
            KeypadsWrapper keypadsInfo = (KeypadsWrapper)keypads;
            try
            {
                var info = WriteInformationBuilder.WriteKeypadPartitionAmt8000(keypadsInfo);
                Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_TECLADO_PARTICAO, info, _centralService.IsRemoteConnection);
                // Any exception while encoding or exchanging is turned into false by the catch
                // below.
                byte[] data = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_ACK)) return false;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
