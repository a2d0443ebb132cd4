/*
 * Connects to, queries and restarts a device over the shared socket service. ConnectSelreno opens
 * the socket with the address, port and timeout from its DTO. It then copies the socket's
 * IsConnected into the central service and returns that value. GetWifi runs the count-then-list
 * exchange with a length guard on the count reply. SendRestart sends a fixed byte sequence without
 * packet framing and reports whether the reply acknowledges it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Domain.Dto.Selreno;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.SearchWifi
{
    class SearchWiFiDataSource : ISearchWifiDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ICentralService _centralService;

        public SearchWiFiDataSource()
        {
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
        }

        public async Task<bool> ConnectSelreno(ConnectSelrenoDto connectSelrenoDto)
        {
            try
            {

                // An exception from Open returns false and leaves the central service's
                // IsConnected untouched.
                await _socketCommunicationService.Open(connectSelrenoDto.Ip, connectSelrenoDto.Port, connectSelrenoDto.Timeout);

                // The result reflects the socket's own state after Open, not merely the absence of
                // an exception.
                _centralService.IsConnected = _socketCommunicationService.IsConnected;
                return _centralService.IsConnected;
            }
            catch (Exception)
            {

                return false;
            }
        }

        public async Task<bool> DisconnectSelreno()
        {
            try
            {
                _socketCommunicationService.Close();
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public async Task<List<Item>> GetWifi()
        {

            byte[] data = new byte[0];

            // The interpreter fills this list when both replies arrive. Both null cases return a
            // new empty list instead.
            List<Item> ssids = new List<Item>();

            // The count request carries no payload.
            PacketFence numberNetworksAvailablesPacket = new PacketFence(CommandTypesAmt8000.CMD_READ_NUMBER_NETWORKS_NETWORK_SCAN, data);
            byte[] answerNumbersAvailablesNetWorks = await _socketCommunicationService.SendAndReceive(numberNetworksAvailablesPacket.FullPacket, 1024);

            if (answerNumbersAvailablesNetWorks != null && answerNumbersAvailablesNetWorks.Length > 8)
            {
                // Byte 8 of the count reply is sent back unchanged as the argument of the list
                // request. A reply shorter than 9 bytes is treated as no answer.
                data = new byte[] { answerNumbersAvailablesNetWorks[8] };

                PacketFence networksAvailablesPacket = new PacketFence(CommandTypesAmt8000.CMD_READ_WIFI_LISTA_SSID_REDES_DISPONIVEIS, data);
                byte[] answerNetWorksAvailables = await _socketCommunicationService.SendAndReceive(networksAvailablesPacket.FullPacket, 1024);

                if (answerNetWorksAvailables != null)
                {
                    ssids = InterpreterInformationAmt8000.ReadWifiSsidsAvailablesSelreno(answerNetWorksAvailables, ssids);
                    
                    return ssids;
                }
                else
                {
                    return new List<Item>();
                }

            }
            else
            {

                return new List<Item>();
            }

        }

        public Task<bool> ListAvailableWiFi()
        {
            throw new NotImplementedException();
        }

        public async Task<bool> SendRestart()
        {

            byte[] answer = new byte[25];

            // These bytes are sent raw, not wrapped in a PacketFence like the scan requests, so
            // the device receives exactly this sequence.
            byte[] data = new byte[] { 0x72, 0x65, 0x73, 0x74, 0x61, 0x72, 0x74 };

            // Exceptions from the socket are not caught here and end the returned task. A null
            // reply falls through to false.
            answer = await _socketCommunicationService.SendAndReceive(data, 1024);

            // The reply of SendAndReceive is checked for the OK acknowledgement.
            if (answer != null && Encoding.ASCII.GetString(answer).Contains("OK"))
            {

                return true;
            }

            return false;
        }
    }
}
