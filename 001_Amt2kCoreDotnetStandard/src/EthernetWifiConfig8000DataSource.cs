/*
 * Reads and writes the panel's wireless settings with one command per field, collecting every
 * reply into a single EthernetWrapper. SSID, password and security type are handled for any model.
 * IP address, subnet mask, gateway and DNS servers are added only when the connected panel's model
 * and version pass the same check in both methods. ReadData stops at the first parser that returns
 * null and returns null. SaveData stops at the first reply that is not CMD_ACK and returns false.
 * The remote-connection flag and the panel data are read from the central service each time they
 * are needed.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class EthernetWifiConfig8000DataSource : IDataSource
    {
        /// <summary>
        /// Each request is awaited before the next packet is built, so commands reach the panel
        /// strictly in sequence.
        /// </summary>
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        /// <summary>
        /// Supplies IsRemoteConnection for every packet and ConnectedAlarmPanel for the model and
        /// version check.
        /// </summary>
        private ICentralService _centralService;
        private string CLASS_NAME = "EthernetWifiConfig8000DataSource";

        public EthernetWifiConfig8000DataSource()
        {
            // Resolved from the MvvmCross IoC container, so registrations must exist before
            // construction; the log writer is created directly.
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = MvvmCross.Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }
        
        public async Task<object> ReadData()
        {
            EthernetWrapper ethernetWrapper = new EthernetWrapper();
            try
            {
                byte[] bytesToSend = new byte[1];
                bytesToSend[0] = 0x00;

                // Every read request here has a one-byte payload. The SSID is fetched first, into
                // the empty wrapper.
                var packet = new Packet(CommandTypesAmt8000.CMD_READ_WIFI_SSID_REDE, bytesToSend, _centralService.IsRemoteConnection);
                byte[] bytesReceived = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                // The parser returns the wrapper to carry forward, and every later parser receives
                // the result of the one before it.
                ethernetWrapper = InterpreterInformationAmt8000.ReadWifiSsidAmt8000(bytesReceived, ethernetWrapper);
                if (ethernetWrapper == null) return ethernetWrapper;


                bytesToSend = new byte[1];
                bytesToSend[0] = 0x00;
                packet = new Packet(CommandTypesAmt8000.CMD_READ_WIFI_SENHA_REDE, bytesToSend, _centralService.IsRemoteConnection);
                bytesReceived = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                ethernetWrapper = InterpreterInformationAmt8000.ReadWifiPasswordAmt8000(bytesReceived, ethernetWrapper);
                if (ethernetWrapper == null) return ethernetWrapper;
                
                //Apenas central 8000 a partir da versão 1.92 e 8000 Pro tem esse comando
                if ((_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000") && _centralService.ConnectedAlarmPanel.Version >= 192)  || (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO")))
                {
                    // This block runs when the model string equals the first value exactly and the
                    // version is 192 or higher, or equals the second value at any version. Equals
                    // is case-sensitive, and a null model throws, which ends in the catch and
                    // returns null.
                    bytesToSend = new byte[1];
                    bytesToSend[0] = 0x00;
                    packet = new Packet(CommandTypesAmt8000.CMD_READ_WIFI_IP, bytesToSend, _centralService.IsRemoteConnection);
                    bytesReceived = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                    ethernetWrapper = InterpreterInformationAmt8000.ReadWifiIpAmt8000(bytesReceived, ethernetWrapper);
                    // A null from any parser in this block returns at once, so the later fields,
                    // including the security type, are not read.
                    if (ethernetWrapper == null) return ethernetWrapper;
                    
                    
                    bytesToSend = new byte[1];
                    bytesToSend[0] = 0x00;
                    packet = new Packet(CommandTypesAmt8000.CMD_READ_WIFI_MASCARA, bytesToSend, _centralService.IsRemoteConnection);
                    bytesReceived = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                    ethernetWrapper = InterpreterInformationAmt8000.ReadWifiMascaraAmt8000(bytesReceived, ethernetWrapper);
                    if (ethernetWrapper == null) return ethernetWrapper;
                    
                    
                    bytesToSend = new byte[1];
                    bytesToSend[0] = 0x00;
                    packet = new Packet(CommandTypesAmt8000.CMD_READ_WIFI_GATEWAY, bytesToSend, _centralService.IsRemoteConnection);
                    bytesReceived = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                    ethernetWrapper = InterpreterInformationAmt8000.ReadWifiGatewayAmt8000(bytesReceived, ethernetWrapper);
                    if (ethernetWrapper == null) return ethernetWrapper;
                    
                    
                    bytesToSend = new byte[1];
                    // Unlike the other reads in this method, this request's payload byte is 0xFF
                    // rather than 0x00.
                    bytesToSend[0] = 0xFF;
                    packet = new Packet(CommandTypesAmt8000.CMD_READ_WIFI_DNS, bytesToSend, _centralService.IsRemoteConnection);
                    bytesReceived = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                    ethernetWrapper = InterpreterInformationAmt8000.ReadWifiDnsAmt8000(bytesReceived, ethernetWrapper);
                    if (ethernetWrapper == null) return ethernetWrapper;
                }

                bytesToSend = new byte[1];
                bytesToSend[0] = 0x00;
                // The security type is read after the gated block on every panel that gets this
                // far. Its parsed result is returned without a null check.
                packet = new Packet(CommandTypesAmt8000.CMD_READ_WIFI_TIPO_SEGURANCA, bytesToSend, _centralService.IsRemoteConnection);
                bytesReceived = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                ethernetWrapper = InterpreterInformationAmt8000.ReadWifiSecurityAmt8000(bytesReceived, ethernetWrapper);

                return ethernetWrapper;
            }
            catch (Exception e)
            {
                // Unlike the wired sources, this failure is logged with the exception and the
                // class name; null is returned, so a partly read wrapper is never passed back as
                // if it were complete.
                _logWriter.WriteLog("cant read wifi config from 8000: " + e + " " + CLASS_NAME);

                return null;
            }
        }

        /// <summary>
        /// Writes SSID, password and security type first, then the gated fields; ReadData reads the
        /// security type last instead. The cast runs before the try, so an argument of another type
        /// throws instead of returning false.
        /// </summary>
        public async Task<bool> SaveData(object eth)
        {
            EthernetWrapper ethernetInfo = (EthernetWrapper)eth;

            try
            {
                byte[] bytesToWrite = WriteInformationBuilder.WriteWifiSsidAmt8000(ethernetInfo);

                Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_WIFI_SSID_REDE, bytesToWrite, _centralService.IsRemoteConnection);
                // Each step needs a CMD_ACK reply. On the first other reply the method returns
                // false, and the steps already sent stay written on the panel.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0), CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }
                
                bytesToWrite = WriteInformationBuilder.WriteWifiPasswordAmt8000(ethernetInfo);
                packet = new Packet(CommandTypesAmt8000.CMD_WRITE_WIFI_SENHA_REDE, bytesToWrite, _centralService.IsRemoteConnection);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0), CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }


                bytesToWrite = WriteInformationBuilder.WriteWifiSecurityTypeAmt8000(ethernetInfo);
                packet = new Packet(CommandTypesAmt8000.CMD_WRITE_WIFI_TIPO_SEGURANCA, bytesToWrite, _centralService.IsRemoteConnection);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0), CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }

                //Apenas central 8000 a partir da versão 1.92 e 8000 Pro tem esse comando
                if ((_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000") && _centralService.ConnectedAlarmPanel.Version >= 192) || (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO")))
                {
                    // Same model and version check as in ReadData, so these fields are written
                    // only on panels where they are also read.
                    bytesToWrite = WriteInformationBuilder.WriteWifiIpAddressAmt8000(ethernetInfo);
                    packet = new Packet(CommandTypesAmt8000.CMD_WRITE_WIFI_IP, bytesToWrite, _centralService.IsRemoteConnection);
                    if (!InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0), CommandTypesAmt8000.CMD_ACK))
                    {
                        return false;
                    }
                    
                    bytesToWrite = WriteInformationBuilder.WriteWifiSubnetMaskAmt8000(ethernetInfo);
                    packet = new Packet(CommandTypesAmt8000.CMD_WRITE_WIFI_MASCARA, bytesToWrite, _centralService.IsRemoteConnection);
                    if (!InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0), CommandTypesAmt8000.CMD_ACK))
                    {
                        return false;
                    }
                    
                    
                    bytesToWrite = WriteInformationBuilder.WriteWifiGatewayAmt8000(ethernetInfo);
                    packet = new Packet(CommandTypesAmt8000.CMD_WRITE_WIFI_GATEWAY, bytesToWrite, _centralService.IsRemoteConnection);
                    if (!InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0), CommandTypesAmt8000.CMD_ACK))
                    {
                        return false;
                    }
                    
                    
                    bytesToWrite = WriteInformationBuilder.WriteWifiDnsServersAmt8000(ethernetInfo);
                    packet = new Packet(CommandTypesAmt8000.CMD_WRITE_WIFI_DNS, bytesToWrite, _centralService.IsRemoteConnection);
                    if (!InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0), CommandTypesAmt8000.CMD_ACK))
                    {
                        return false;
                    }
                }

                // True means every step for this panel was acknowledged: three steps on panels
                // that fail the check, seven on panels that pass.
                return true;
            }
            catch (Exception e)
            {
                
                // The full exception text and class name are logged, and the caller sees only
                // false.
                _logWriter.WriteLog("cant save wifi config from 8000: " + e + " " + CLASS_NAME);

                return false;
            }
        }
    }
}
