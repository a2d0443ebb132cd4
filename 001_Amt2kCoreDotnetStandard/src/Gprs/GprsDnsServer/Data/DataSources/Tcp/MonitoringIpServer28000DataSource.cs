/*
 * Reads and writes an AMT 8000 panel's IP monitoring settings (destination IP address, port,
 * domain name and event sending options) as a chain of request and response exchanges over the
 * socket service. ReadData sends four read commands in a fixed order. Each reply is parsed by an
 * interpreter call that fills and returns the same IpMonitoringWrapper, and a null from any step
 * ends the chain. SaveData encodes each field with WriteInformationBuilder and goes on only while
 * every reply is an ACK. Every packet carries the connection's remote flag. An exception inside
 * either try makes ReadData return null and SaveData return false.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Data.DataSources.Tcp
{
    class MonitoringIpServer28000DataSource: IDataSource
    {
        private readonly ISocketCommunicationService _socketCommunicationService;
        private readonly ILogWriter _logWriter;
        private readonly ICentralService _centralService;
        private readonly String CLASS_NAME = "MonitoringIpServer28000DataSource ";
        public MonitoringIpServer28000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Each interpreter result is assigned back to ipMonitoringWrapper before the null test, so
        /// a failed step returns null rather than the partly filled wrapper. A full chain returns
        /// whatever ReadMonitoringOptions produced.
        /// </summary>
        public async Task<object> ReadData()
        {
            var ipMonitoringWrapper = new IpMonitoringWrapper();
            try
            {
                var packetType = new byte[] { 0xFF };
                // Each request is a new Packet built from a command code, a one-byte payload and
                // the remote flag; only its FullPacket bytes are sent.
                var sendData = new Packet(CommandTypesAmt8000.CMD_READ_MONIT_IP_ENDERECO_IP_DESTINO, packetType, _centralService.IsRemoteConnection);
                var receiveData = await _socketCommunicationService.SendAndReceive(sendData.FullPacket);
                if (((ipMonitoringWrapper = InterpreterInformationAmt8000.ReadIpAddress(receiveData)) != null))
                {
                    packetType = new byte[] { 0xFF };
                    sendData = new Packet(CommandTypesAmt8000.CMD_READ_MONIT_IP_PORTA_IP_DESTINO, packetType, _centralService.IsRemoteConnection);
                    receiveData = await _socketCommunicationService.SendAndReceive(sendData.FullPacket);
                    // The wrapper from the previous step is passed in, so the port, domain and
                    // options accumulate in one object.
                    if (((ipMonitoringWrapper = InterpreterInformationAmt8000.ReadPortNumber(receiveData, ipMonitoringWrapper)) != null))
                    {
                        packetType = new byte[] { 0xFF };
                        sendData = new Packet(CommandTypesAmt8000.CMD_READ_MONIT_IP_NOME_DOMINIO_DESTINO, packetType, _centralService.IsRemoteConnection);
                        receiveData = await _socketCommunicationService.SendAndReceive(sendData.FullPacket);
                        if ((ipMonitoringWrapper = InterpreterInformationAmt8000.ReadDnsAddress(receiveData, ipMonitoringWrapper)) != null)
                        {
                            packetType = new byte[] { 0x00 };
                            sendData = new Packet(CommandTypesAmt8000.CMD_READ_MONIT_IP_OPCOES_ENVIO_EVENTO_IP, packetType, _centralService.IsRemoteConnection);
                            receiveData = await _socketCommunicationService.SendAndReceive(sendData.FullPacket);
                            return ((ipMonitoringWrapper = InterpreterInformationAmt8000.ReadMonitoringOptions(receiveData, ipMonitoringWrapper)));
                        }
                        return ipMonitoringWrapper;
                    }
                    return ipMonitoringWrapper;
                }
                return ipMonitoringWrapper;

            }
            catch(Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Writes go in the order IP, port, domain, options. A missing ACK stops the chain and
        /// returns false, and fields already acknowledged stay written on the panel.
        /// </summary>
        public async Task<bool> SaveData(object ipmonitoring)
        {
            var eepRom = new Protocol.DotnetStandard.EEPROM();
            // This cast sits outside the try: an argument of another type throws
            // InvalidCastException to the caller instead of returning false, while null passes the
            // cast.
            var ipMonitoringWrapper = (IpMonitoringWrapper)ipmonitoring;
            try
            {
                var data = WriteInformationBuilder.WriteIpAddressAmt8000(ipMonitoringWrapper);
                var sendData = new Packet(CommandTypesAmt8000.CMD_WRITE_MONIT_IP_ENDERECO_IP_DESTINO, data, _centralService.IsRemoteConnection);
                var receiveData = await _socketCommunicationService.SendAndReceive(sendData.FullPacket);

                // Success of each step is judged only by whether the reply matches CMD_ACK.
                if (InterpreterInformationAmt8000.VerifyExpectedPacket(receiveData, CommandTypesAmt8000.CMD_ACK))
                {
                    data = WriteInformationBuilder.WritePortNumberAmt8000(ipMonitoringWrapper);
                    sendData = new Packet(CommandTypesAmt8000.CMD_WRITE_MONIT_IP_PORTA_IP_DESTINO, data, _centralService.IsRemoteConnection);
                    receiveData = await _socketCommunicationService.SendAndReceive(sendData.FullPacket);

                    if (InterpreterInformationAmt8000.VerifyExpectedPacket(receiveData, CommandTypesAmt8000.CMD_ACK))
                    {
                        data = WriteInformationBuilder.WriteDnsAddressAmt8000(ipMonitoringWrapper);
                        sendData = new Packet(CommandTypesAmt8000.CMD_WRITE_MONIT_IP_NOME_DOMINIO_DESTINO, data, _centralService.IsRemoteConnection);
                        receiveData = await _socketCommunicationService.SendAndReceive(sendData.FullPacket);

                        if (InterpreterInformationAmt8000.VerifyExpectedPacket(receiveData, CommandTypesAmt8000.CMD_ACK))
                        {
                            // Unlike the other builders, the options builder also receives the
                            // panel model string.
                            data = WriteInformationBuilder.WriteMonitoringOptions8000(ipMonitoringWrapper, _centralService.ConnectedAlarmPanel.Model);
                            sendData = new Packet(CommandTypesAmt8000.CMD_WRITE_MONIT_IP_OPCOES_ENVIO_EVENTO_IP, data, _centralService.IsRemoteConnection);
                            receiveData = await _socketCommunicationService.SendAndReceive(sendData.FullPacket);

                            if (InterpreterInformationAmt8000.VerifyExpectedPacket(receiveData, CommandTypesAmt8000.CMD_ACK))
                            {
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }
                    return false;
                }
                return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
    }
}
