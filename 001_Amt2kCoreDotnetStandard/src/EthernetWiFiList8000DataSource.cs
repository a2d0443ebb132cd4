/*
 * Lists the wireless networks the panel can see and sets the one it should use. ReadData starts a
 * scan and polls with CheckScanStatus until byte 8 of the reply is neither 0xFD nor 0xFE. It then
 * stores either an empty list or that many entries, fetched one by one through ReadAvailableWiFi.
 * ReadCurrentNetwork reads only the network SSID, and SaveData writes the SSID held in the
 * wrapper. Both read methods swallow failures and return the wrapper as it stands.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class EthernetWiFiList8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunication;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "EthernetWiFiList8000DataSource";

        public EthernetWiFiList8000DataSource()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunication = MvvmCross.Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            EthernetWrapper ethernetWrapper = new EthernetWrapper();

            try
            {
                byte[] bytesToWrite = new byte[1];
                bytesToWrite[0] = 0x00;

                var packet = new Packet(CommandTypesAmt8000.CMD_READ_WIFI_INICIA_SCAN_REDES_DISPONIVEIS, bytesToWrite, _centralService.IsRemoteConnection);
                byte[] bytesReceived = await _socketCommunication.SendAndReceive(packet.FullPacket, 1024, 0);

                // The status request is repeated with no delay and no retry limit. A reply shorter
                // than nine bytes throws, and the catch returns the wrapper without a list.
                while (bytesReceived[8] == 0xFD || bytesReceived[8] == 0xFE)
                {
                    bytesReceived = await CheckScanStatus();
                }

                // 0xFF gives an empty list; any other value is used as the count, so 3 leads to
                // list requests with indexes 1, 2 and 3.
                if (bytesReceived[8] == 0xFF)
                {
                    ethernetWrapper.WiFiList = new List<Item>();
                }
                else
                {
                    ethernetWrapper.WiFiList = await ReadAvailableWiFi(bytesReceived[8]);
                }
                
                return ethernetWrapper;
            }
            catch (Exception)
            {
                return ethernetWrapper;
            }
        }

        /// <summary>
        /// Not part of IDataSource. If anything throws, the fresh wrapper created here is returned.
        /// </summary>
        public async Task<EthernetWrapper> ReadCurrentNetwork()
        {
            EthernetWrapper ethernetWrapper = new EthernetWrapper();

            try
            {
                byte[] bytesToWrite = new byte[1];
                bytesToWrite[0] = 0x00;
                
                Packet packet = new Packet(CommandTypesAmt8000.CMD_READ_WIFI_SSID_REDE, bytesToWrite, _centralService.IsRemoteConnection);
                byte[] bytesReceived = await _socketCommunication.SendAndReceive(packet.FullPacket, 1024, 0);

                ethernetWrapper = InterpreterInformationAmt8000.ReadWifiSsidAmt8000(bytesReceived, ethernetWrapper);
                
                return ethernetWrapper;
            }
            catch (Exception)
            {
                return ethernetWrapper;
            }
        }
        
        /// <summary>
        /// Sends only the SSID and succeeds only on a CMD_ACK reply; exceptions are logged with the
        /// class name and become false.
        /// </summary>
        public async Task<bool> SaveData(object eth)
        {
            EthernetWrapper ethernetInfo = (EthernetWrapper)eth;

            try
            {
                byte[] bytesToWrite = WriteInformationBuilder.WriteWifiSsidFoundAmt8000(ethernetInfo);
                Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_WIFI_SSID_REDE, bytesToWrite, _centralService.IsRemoteConnection);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunication.SendAndReceive(packet.FullPacket, 1024, 0), CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                _logWriter.WriteLog("Cant save Wi-Fi ssid: " + e + " - " + CLASS_NAME);
                return false;
            }
        }

        private async Task<List<Item>> ReadAvailableWiFi(int qtd)
        {
            List<Item> wifiList = new List<Item>();
            
            // Indexes start at 1 and include qtd. Because qtd comes from a single byte,
            // Convert.ToByte cannot overflow here.
            for (int i = 1; i <= qtd; i++)
            {
                var bytesToSend = new byte[1];
                bytesToSend[0] = Convert.ToByte(i);

                Packet packet = new Packet(CommandTypesAmt8000.CMD_READ_WIFI_LISTA_SSID_REDES_DISPONIVEIS, bytesToSend, _centralService.IsRemoteConnection);
                var item = InterpreterInformationAmt8000
                    .ReadWifiSsidsAvailables(await _socketCommunication.SendAndReceive(packet.FullPacket, 1024, 0))
                    .First();
                
                // First throws on an empty result, which ends in ReadData's catch. A null first
                // item ends the loop early and keeps the entries read so far.
                if (item == null) return wifiList;
                
                wifiList.Add(item);
            }

            return wifiList;
        }

        private async Task<byte[]> CheckScanStatus()
        {
            byte[] bytesToWrite = new byte[1];
            // Uses the scan-start command again, but with payload 0x01 instead of 0x00; ReadData
            // inspects the raw reply that is returned.
            bytesToWrite[0] = 0x01;

            var packet = new Packet(CommandTypesAmt8000.CMD_READ_WIFI_INICIA_SCAN_REDES_DISPONIVEIS, bytesToWrite, _centralService.IsRemoteConnection);
            return await _socketCommunication.SendAndReceive(packet.FullPacket, 1024, 0);
        }
    }
}
