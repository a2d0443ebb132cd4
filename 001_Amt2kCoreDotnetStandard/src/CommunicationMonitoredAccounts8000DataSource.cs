/*
 * Reads and writes monitoring accounts on panels that use the command codes of CommandTypesAmt8000
 * rather than EEPROM addressing. ReadData sends the read command with a one-byte payload. It
 * passes the reply and a fresh CommunicationWrapper to InterpreterInformationAmt8000, which
 * returns the wrapper to use. SaveData encodes the accounts and sends the write command, and only
 * a CMD_ACK reply counts as success. Every Packet carries the central service's remote-connection
 * flag.
 */
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using System;
using System.Threading.Tasks;
using Amt2k.Protocol.DotnetStandard;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Services;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationMonitoredAccounts8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "CommunicationMonitoredAccounts8000DataSource";

        public CommunicationMonitoredAccounts8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            CommunicationWrapper communicationWrapper = new CommunicationWrapper();

            try
            {
                var data = new byte[1];
                data[0] = 0xFF;

                Packet packetToSend = new Packet(CommandTypesAmt8000.CMD_READ_MONIT_CONTA_MONITORAMENTO, data, _centralService.IsRemoteConnection);

                // The interpreter's return value replaces the wrapper. If the send or the parse
                // throws before that assignment, the catch returns the original empty wrapper.
                communicationWrapper = InterpreterInformationAmt8000.ReadMonitoringAccounts(await _socketCommunicationService.SendAndReceive(packetToSend.FullPacket, 1024, 0), communicationWrapper);

                return communicationWrapper;
            }
            catch (Exception)
            {
                return communicationWrapper;
            }
        }

        public async Task<bool> SaveData(object comm)
        {
            CommunicationWrapper communicationWrapper = (CommunicationWrapper)comm;

            try
            {
                byte[] dataToSend = WriteInformationBuilder.WriteAccountsAmt8000(communicationWrapper.MonitoringAccounts);
                Packet packetToSend = new Packet(CommandTypesAmt8000.CMD_WRITE_MONIT_CONTA_MONITORAMENTO, dataToSend, _centralService.IsRemoteConnection);

                // Any reply other than the expected acknowledgement, and any exception, makes
                // SaveData return false, and no retry is made.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunicationService.SendAndReceive(packetToSend.FullPacket, 1024, 0), CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
