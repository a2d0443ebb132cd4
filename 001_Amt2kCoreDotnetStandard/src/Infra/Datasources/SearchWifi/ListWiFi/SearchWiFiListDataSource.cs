/*
 * Lists the Wi-Fi networks a device reports, using two requests on the shared socket. The first
 * request asks for the network count. One byte of its reply is sent back as the argument of the
 * second request, whose reply is parsed into Item entries. A null reply at either step yields an
 * empty list. Nothing is caught here, so socket exceptions and replies too short to index surface
 * through the returned task.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.SearchWifi.ListWiFi
{
    class SearchWiFiListDataSource : ISearchWiFiListDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private string CLASS_NAME = "SearchWiFiListDataSource ";
        public SearchWiFiListDataSource()
        {
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }


        public async Task<List<Item>> LoadWifiScan()
        {

            // The count request carries no payload.
            byte[] data = new byte[0];

            List<Item> ssids = new List<Item>();

            PacketFence numberNetworksAvailablesPacket = new PacketFence(CommandTypesAmt8000.CMD_READ_NUMBER_NETWORKS_NETWORK_SCAN, data);
            byte[] answerNumbersAvailablesNetWorks = await _socketCommunicationService.SendAndReceive(numberNetworksAvailablesPacket.FullPacket, 1024);

            if (answerNumbersAvailablesNetWorks != null)
            {
                // Byte 8 of the count reply is forwarded unchanged. A reply of 8 bytes or fewer
                // throws IndexOutOfRangeException here.
                data = new byte[] { answerNumbersAvailablesNetWorks[8] };

                PacketFence networksAvailablesPacket = new PacketFence(CommandTypesAmt8000.CMD_READ_WIFI_LISTA_SSID_REDES_DISPONIVEIS, data);
                byte[] answerNetWorksAvailables = await _socketCommunicationService.SendAndReceive(networksAvailablesPacket.FullPacket, 1024);

                if (answerNetWorksAvailables != null)
                {
                    // The interpreter receives the empty list and returns the list of parsed
                    // networks.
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

    }
}
