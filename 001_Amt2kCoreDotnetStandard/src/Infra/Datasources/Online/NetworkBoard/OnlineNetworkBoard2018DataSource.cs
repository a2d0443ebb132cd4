/*
 * Reads the network card settings of a 2018 E/Smart panel with one socket request and turns them
 * into six display items. The string array from
 * InterpreterInformation.ReadStatusNetworkCardAmt2018ESmart is read by position: IP, subnet mask,
 * gateway, DNS 1, DNS 2 and MAC. Each entry becomes an Item on a new NetworkCard, in that order.
 */
using System;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Domain.Builders;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.NetworkBoard
{
    /// <summary>
    /// network board amt2k data source.
    /// </summary>
    public class OnlineNetworkBoard2018DataSource : IOnlineNetworkBoardDataSource
    {
        private readonly ISocketCommunicationService _tcpSocketClient;
        private readonly ICentralService _centralService;
        private readonly ILogWriter _logWriter;
        private readonly IOnlineService _onlineService;
        private readonly string CLASS_NAME = "OnlineNetworkBoard2018DataSource";

        /// <summary>
        /// The central, socket and online services are resolved from the MvvmCross container, so
        /// they must be registered before this object is constructed.
        /// </summary>
        public OnlineNetworkBoard2018DataSource()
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
            // Created before the try so a failed request or parse still returns a non-null
            // wrapper, just without a NetworkCard set here.
            var liveInfo = new OnlineWrapper();

            try
            {
                var packet = PacketBuilder.CreateInfoPacket(CommandTypes.CMD_LOCAL_NETWORK_CARD_INFORMATION_STATUS_2018_E_SMART);
                var status = await _tcpSocketClient.SendAndReceive(packet.FullPacket, 1024);

                var data = new string[6];
                data = InterpreterInformation.ReadStatusNetworkCardAmt2018ESmart(status);

                if (Equals(data, "null") || data.Length < 0)
                {
                    return liveInfo;
                }

                // An array with fewer than six entries throws while the values are unpacked,
                // before any item is added. In that case the wrapper comes back with an empty
                // NetworkCard.
                liveInfo.NetworkCard = new NetworkCard();
                var ipAdress = data[0]; var subNetMask = data[1]; var gateway = data[2];
                var dns1 = data[3]; var dns2 = data[4]; var macAddress = data[5];

                // Items are appended in array order, so the list always reads IP, mask, gateway,
                // DNS 1, DNS 2, MAC.
                var itemIpAdress = new Item(ItemKeys.ONLINE_STATUS_IP_NETWORK_CARD, ipAdress, ItemType.DisplayText);
                liveInfo.NetworkCard.NetworkCardList.Add(itemIpAdress);

                var itemMask = new Item(ItemKeys.ONLINE_STATUS_MASK_NETWORK_CARD, subNetMask, ItemType.DisplayText);
                liveInfo.NetworkCard.NetworkCardList.Add(itemMask);

                var itemGateway = new Item(ItemKeys.ONLINE_STATUS_GATWAY_NETWORK_CARD, gateway, ItemType.DisplayText);
                liveInfo.NetworkCard.NetworkCardList.Add(itemGateway);

                var itemDns1 = new Item(ItemKeys.ONLINE_STATUS_DNS1_NETWORK_CARD, dns1, ItemType.DisplayText);
                liveInfo.NetworkCard.NetworkCardList.Add(itemDns1);

                var itemDns2 = new Item(ItemKeys.ONLINE_STATUS_DNS2_NETWORK_CARD, dns2, ItemType.DisplayText);
                liveInfo.NetworkCard.NetworkCardList.Add(itemDns2);

                var itemMac = new Item(ItemKeys.ONLINE_STATUS_MAC_NETWORK_CARD, macAddress, ItemType.DisplayText);
                liveInfo.NetworkCard.NetworkCardList.Add(itemMac);

                return liveInfo;
            }
            catch (Exception ex)
            {
                // Exceptions, including a null reply, are swallowed without logging.
                return liveInfo;
            }
        }
    }
}
