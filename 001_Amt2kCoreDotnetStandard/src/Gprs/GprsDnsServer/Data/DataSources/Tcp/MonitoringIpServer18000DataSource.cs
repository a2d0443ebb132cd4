/*
 * Reads and writes the IP monitoring destination through four commands of the 8000 command set: IP
 * address, port, domain name and event-sending options. Each read sends a one-byte payload and
 * hands the reply to an InterpreterInformationAmt8000 method. The first of these creates the
 * wrapper, and each later one takes it and returns it; a null stops the sequence. SaveData builds
 * each payload with WriteInformationBuilder and sends the four writes in the same order, stopping
 * at the first reply that is not CMD_ACK.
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
    internal class MonitoringIpServer18000DataSource : IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        ICentralService _centralService;

        string CLASS_NAME = "MonitoringIpServer18000DataSource ";
        /// <summary>
        /// The central service supplies IsRemoteConnection for every packet and the panel model for
        /// the options payload.
        /// </summary>
        public MonitoringIpServer18000DataSource()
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
                var data = new byte[1];
                // The address, port and domain requests all carry 0xFF, while the options request
                // further down carries 0x00.
                data[0] = 0xFF;
                Packet packetIPServer = new Packet(CommandTypesAmt8000.CMD_READ_MONIT_IP_ENDERECO_IP_DESTINO,
                                                   data,
                                                   _centralService.IsRemoteConnection);
                var resultIPServer = await _socketCommunicationService.SendAndReceive(packetIPServer.FullPacket,
                                                                                      1024);



                // ReadIpAddress builds the wrapper itself, replacing the empty one created above.
                monitoringWrapper = InterpreterInformationAmt8000.ReadIpAddress(resultIPServer);

                // Each null check returns null before the next command is sent. A null from
                // ReadIpAddress therefore means port, domain and options are never requested.
                if (monitoringWrapper == null)
                {
                    return monitoringWrapper;
                }

                // ******************************

                data = new byte[1];
                data[0] = 0xFF;
                Packet packetIPPort = new Packet(CommandTypesAmt8000.CMD_READ_MONIT_IP_PORTA_IP_DESTINO,
                                           data,
                                           _centralService.IsRemoteConnection);
                resultIPServer = await _socketCommunicationService.SendAndReceive(packetIPPort.FullPacket,
                                                                                      1024);

                // The wrapper is passed in and the returned value replaces it. The domain and
                // options steps follow the same pattern.
                monitoringWrapper = InterpreterInformationAmt8000.ReadPortNumber(resultIPServer, monitoringWrapper);

                if (monitoringWrapper == null)
                {
                    return monitoringWrapper;
                }

                // ******************************

                data = new byte[1];
                data[0] = 0xFF;
                Packet packetDnsServer = new Packet(CommandTypesAmt8000.CMD_READ_MONIT_IP_NOME_DOMINIO_DESTINO,
                                           data,
                                           _centralService.IsRemoteConnection);
                resultIPServer = await _socketCommunicationService.SendAndReceive(packetDnsServer.FullPacket,
                                                                                      1024);

                // ReadDnsAddress works on the same wrapper, and a null result again ends the read
                // early.
                monitoringWrapper = InterpreterInformationAmt8000.ReadDnsAddress(resultIPServer, monitoringWrapper);

                if (monitoringWrapper == null)
                {
                    return monitoringWrapper;
                }

                // ******************************

                data = new byte[1];
                data[0] = 0x00;

                Packet packetOptions = new Packet(CommandTypesAmt8000.CMD_READ_MONIT_IP_OPCOES_ENVIO_EVENTO_IP,
                                                  data,
                                                  _centralService.IsRemoteConnection);
                resultIPServer = await _socketCommunicationService.SendAndReceive(packetOptions.FullPacket,
                                                                                  1024);

                // The options result is returned without a null check, so whatever
                // ReadMonitoringOptions yields reaches the caller.
                monitoringWrapper = InterpreterInformationAmt8000.ReadMonitoringOptions(resultIPServer, monitoringWrapper);


                return monitoringWrapper;
            }
            catch (Exception onExc)
            {
                // An exception also yields null. A caller therefore sees the same null for a
                // thrown exchange as for a reply an interpreter turned into null.
                return null;
            }
        }

        public async Task<bool> SaveData(object ipMonitoring)
        {
            EEPROM memory = new EEPROM();
            // The cast is outside the try, so a non-wrapper argument faults the returned task
            // instead of returning false.
            IpMonitoringWrapper monitoringWrapper = (IpMonitoringWrapper)ipMonitoring;

            try
            {
                // Writes go in the order address, port, domain, options, and each waits for
                // CMD_ACK. For example, a non-ACK reply to the port write returns false with the
                // address already acknowledged and the domain and options never sent.
                var ipServerData = WriteInformationBuilder.WriteIpAddressAmt8000(monitoringWrapper);

                Packet packetIPServer = new Packet(CommandTypesAmt8000.CMD_WRITE_MONIT_IP_ENDERECO_IP_DESTINO,
                                                   ipServerData,
                                                   _centralService.IsRemoteConnection);
                var resultIPServer = await _socketCommunicationService.SendAndReceive(packetIPServer.FullPacket,
                                                                                      1024);

                // Only a CMD_ACK reply lets the next write go out; any other reply returns false
                // at once.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(resultIPServer,
                                                                 CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }

                // ************

                ipServerData = WriteInformationBuilder.WritePortNumberAmt8000(monitoringWrapper);

                Packet packetPortServer = new Packet(CommandTypesAmt8000.CMD_WRITE_MONIT_IP_PORTA_IP_DESTINO,
                                                     ipServerData,
                                                     _centralService.IsRemoteConnection);
                resultIPServer = await _socketCommunicationService.SendAndReceive(packetPortServer.FullPacket,
                                                                                      1024);

                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(resultIPServer,
                                                                 CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }

                // ************

                ipServerData = WriteInformationBuilder.WriteDnsAddressAmt8000(monitoringWrapper);

                Packet packetDNSServer = new Packet(CommandTypesAmt8000.CMD_WRITE_MONIT_IP_NOME_DOMINIO_DESTINO,
                                                    ipServerData,
                                                    _centralService.IsRemoteConnection);
                resultIPServer = await _socketCommunicationService.SendAndReceive(packetDNSServer.FullPacket,
                                                                                      1024);


                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(resultIPServer,
                                                                 CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }

                // ************

                ipServerData = WriteInformationBuilder.WriteMonitoringOptions8000(monitoringWrapper,
                                                                                   _centralService.ConnectedAlarmPanel.Model);

                // The options builder also receives the connected panel's model string along with
                // the wrapper.
                Packet packetSendOptions = new Packet(CommandTypesAmt8000.CMD_WRITE_MONIT_IP_OPCOES_ENVIO_EVENTO_IP,
                                                      ipServerData,
                                                      _centralService.IsRemoteConnection);
                resultIPServer = await _socketCommunicationService.SendAndReceive(packetSendOptions.FullPacket,
                                                                                      1024);


                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(resultIPServer,
                                                                 CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }

                // Reaching here means all four writes were acknowledged.
                return true;
            }
            catch (Exception onExc)
            {
                // Exceptions from a builder or the socket exchange end as false, possibly after
                // some writes were already acknowledged.
                return false;
            }
        }
    }
}
