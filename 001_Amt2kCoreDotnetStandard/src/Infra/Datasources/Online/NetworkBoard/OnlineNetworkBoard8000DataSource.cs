/*
 * Reads the network settings of an AMT 8000 panel one field at a time, with one socket request
 * each: local IP, subnet mask, gateway, DNS servers and MAC address. Each reply goes to its own
 * InterpreterInformationAmt8000 reader, and each value is appended to the NetworkCard as soon as
 * it is read. A null result, an empty MAC or an exception stops the sequence and returns the items
 * gathered so far. The list therefore always holds a leading part of IP, mask, gateway, DNS 1, DNS
 * 2, MAC.
 */
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Services;
using System;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.NetworkBoard
{
    /// <summary>
    /// online network board 8000 data source.
    /// </summary>
    public class OnlineNetworkBoard8000DataSource : IOnlineNetworkBoardDataSource
    {
        private readonly ISocketCommunicationService _tcpSocketClient;
        private readonly ICentralService _centralService;
        private readonly ILogWriter _logWriter;
        private readonly IOnlineService _onlineService;
        private readonly string CLASS_NAME = "OnlineNetworkBoard8000DataSource";

        public OnlineNetworkBoard8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _tcpSocketClient = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _onlineService = Mvx.IoCProvider.Resolve<IOnlineService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Gets the infos.
        /// </summary>
        /// <returns>The infos.</returns>
        public async System.Threading.Tasks.Task<OnlineWrapper> GetInfos()
        {
            var liveInfo = new OnlineWrapper();

            try
            {
                // Created before the first request, so even an early stop returns a non-null,
                // possibly empty, card.
                liveInfo.NetworkCard = new NetworkCard();

                // Each request carries a one-byte payload: 0 for IP, mask, gateway and MAC, and
                // 255 for the DNS request.
                var data = new byte[1];
                data[0] = 0;
                var packetIP = new Packet(CommandTypesAmt8000.CMD_READ_ETH_ENDERECO_IP_LOCAL, data, _centralService.IsRemoteConnection);
                var statusIP = await _tcpSocketClient.SendAndReceive(packetIP.FullPacket, 1024);

                var IP = "";
                IP = InterpreterInformationAmt8000.ReadLocalIpAddressAmt8000AbaStatus(statusIP);
                if (IP == null)
                {
                    return liveInfo;
                }

                // The IP item uses the AMT 8000-specific key. The mask, gateway, DNS and MAC items
                // use the same keys as the 2018 network board source.
                var itemIpAdress = new Item(ItemKeys.ONLINE_STATUS_IP_NETWORK_CARD_AMT8000, IP, ItemType.DisplayText);
                liveInfo.NetworkCard.NetworkCardList.Add(itemIpAdress);


                data = new byte[1];
                data[0] = 0;
                var packetMask = new Packet(CommandTypesAmt8000.CMD_READ_ETH_MASCARA_SUBREDE_LOCAL, data, _centralService.IsRemoteConnection);
                var statusMask = await _tcpSocketClient.SendAndReceive(packetMask.FullPacket, 1024);

                var MASK = "";
                MASK = InterpreterInformationAmt8000.ReadLocalSubnetMaskAmt8000AbaStatus(statusMask);
                // A null mask stops here, leaving only the IP item in the list.
                if (MASK == null)
                {
                    return liveInfo;
                }

                var itemMask = new Item(ItemKeys.ONLINE_STATUS_MASK_NETWORK_CARD, MASK, ItemType.DisplayText);
                liveInfo.NetworkCard.NetworkCardList.Add(itemMask);



                data = new byte[1];
                data[0] = 0;
                var packetGateway = new Packet(CommandTypesAmt8000.CMD_READ_ETH_GATEWAY_LOCAL, data, _centralService.IsRemoteConnection);
                var statusGateway = await _tcpSocketClient.SendAndReceive(packetGateway.FullPacket, 1024);

                var GATEWAY = "";
                GATEWAY = InterpreterInformationAmt8000.ReadGatewayAmt8000AbaStatus(statusGateway);
                if (GATEWAY == null)
                {
                    // Returns with IP and mask listed but no gateway.
                    return liveInfo;
                }
                var itemGateway = new Item(ItemKeys.ONLINE_STATUS_GATWAY_NETWORK_CARD, GATEWAY, ItemType.DisplayText);
                liveInfo.NetworkCard.NetworkCardList.Add(itemGateway);

                data = new byte[1];
                data[0] = 255;
                var packetDns = new Packet(CommandTypesAmt8000.CMD_READ_ETH_SERVIDOR_DNS_PARA_ETHERNET, data, _centralService.IsRemoteConnection);
                var statusDns = await _tcpSocketClient.SendAndReceive(packetDns.FullPacket, 1024);

                var DNS = new string[2];
                DNS = InterpreterInformationAmt8000.ReadDnsServersAmt8000AbaStatus(statusDns);

                // A non-null result is read as primary at index 0 and secondary at index 1. An
                // array with a single entry adds DNS 1 and then throws on index 1, which the catch
                // turns into a return.
                if (DNS == null)
                {
                    return liveInfo;
                }

                var itemDns1 = new Item(ItemKeys.ONLINE_STATUS_DNS1_NETWORK_CARD, DNS[0], ItemType.DisplayText);
                liveInfo.NetworkCard.NetworkCardList.Add(itemDns1);

                var itemDns2 = new Item(ItemKeys.ONLINE_STATUS_DNS2_NETWORK_CARD, DNS[1], ItemType.DisplayText);
                liveInfo.NetworkCard.NetworkCardList.Add(itemDns2);

                data = new byte[1];
                data[0] = 0;
                var packetMac = new Packet(CommandTypesAmt8000.CMD_READ_ENDERECO_MAC, data, _centralService.IsRemoteConnection);
                var statusMac = await _tcpSocketClient.SendAndReceive(packetMac.FullPacket, 1024);

                var Gmac = "";
                Gmac = InterpreterInformationAmt8000.ReadMac(statusMac);
                // The MAC reader reports failure as an empty string, so this check compares with
                // "" where the earlier readers are checked for null.
                if (Gmac == "")
                {
                    return liveInfo;
                }

                var itemMac = new Item(ItemKeys.ONLINE_STATUS_MAC_NETWORK_CARD, Gmac, ItemType.DisplayText);
                liveInfo.NetworkCard.NetworkCardList.Add(itemMac);

                return liveInfo;
            }
            catch (Exception ex)
            {
                // Exceptions are swallowed without logging. The wrapper is returned with whatever
                // items were added before the failure.
                return liveInfo;
            }
        }
    }
}
