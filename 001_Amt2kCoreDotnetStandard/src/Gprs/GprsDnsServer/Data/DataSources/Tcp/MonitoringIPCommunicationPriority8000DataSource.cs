/*
 * Reads and writes the communication-priority setting with dedicated commands of the 8000 command
 * set rather than EEPROM regions. Each method builds a Packet from a command code, a short payload
 * and the central service's IsRemoteConnection flag. It sends the packet through the socket
 * service and interprets the reply with InterpreterInformationAmt8000. The read decodes the
 * priority from offset 9 of the reply, and the write counts as done only when the reply is
 * CMD_ACK. Exceptions become the current wrapper or false.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Data.DataSources.Tcp
{
    internal class MonitoringIPCommunicationPriority8000DataSource : IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        ICentralService _centralService;

        string CLASS_NAME = "MonitoringIPCommunicationPriority8000DataSource ";
        /// <summary>
        /// The central and socket services are resolved from the MvvmCross IoC container and must
        /// be registered before construction.
        /// </summary>
        public MonitoringIPCommunicationPriority8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            IpMonitoringWrapper monitoringWrapper = new IpMonitoringWrapper();

            try
            {
                // The read request carries a single zero byte, and the write payload below starts
                // with the same zero byte.
                var data = new byte[1];
                data[0] = 0x0;

                // IsRemoteConnection is read when the packet is built, so each request follows the
                // connection mode in effect at that moment.
                Packet packetCommunicationPriority = new Packet(CommandTypesAmt8000.CMD_READ_MONIT_IP_PRIORIDADE_COMUNICACAO_IP,
                                                         data,
                                                         _centralService.IsRemoteConnection);
                var resultCommunicationPriority = await _socketCommunicationService.SendAndReceive(packetCommunicationPriority.FullPacket,
                                                                                                   1024);


                string priorityText;
                // Decoding starts at offset 9 of the reply and also receives the read command
                // code. The same text lands in the wrapper's CommunicationPriority item.
                monitoringWrapper.CommunicationPriority.Value = priorityText = InterpreterInformationAmt8000.ReadByteToString(resultCommunicationPriority,
                                                                                                                                  9,
                                                                                                                                  CommandTypesAmt8000.CMD_READ_MONIT_IP_PRIORIDADE_COMUNICACAO_IP);

                return monitoringWrapper;
            }
            catch (Exception onExc)
            {
                // If the exchange or decoding throws, the caller gets a wrapper whose priority
                // item was never filled.
                return monitoringWrapper;
            }
        }

        public async Task<bool> SaveData(object ipmonitoring)
        {
            EEPROM writeMem = new EEPROM();
            // The cast is outside the try, so a non-wrapper argument faults the task rather than
            // returning false.
            var ipMonitoringWrapper = (IpMonitoringWrapper)ipmonitoring;

            try
            {
                // The payload is two bytes: a zero followed by the converted priority. For
                // example, if ConvertStringHex returns 0x02, the packet carries {0x00, 0x02}.
                var data = new byte[2];
                data[0] = 0x0;
                data[1] = WriteInformationBuilder.ConvertStringHex(ipMonitoringWrapper.CommunicationPriority);

                Packet packetCommunicationPriority = new Packet(CommandTypesAmt8000.CMD_WRITE_MONIT_IP_PRIORIDADE_COMUNICACAO_IP,
                                                                data,
                                                                _centralService.IsRemoteConnection);
                var resultCommunicationPriority = await _socketCommunicationService.SendAndReceive(packetCommunicationPriority.FullPacket,
                                                                                                   1024);


                // Any reply other than CMD_ACK makes the save report false. Exceptions from the
                // conversion or the exchange also end as false through the catch.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(resultCommunicationPriority,
                                                                        CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }


                return true;
            }
            catch (Exception onExc)
            {
                return false;
            }
        }
    }
}
