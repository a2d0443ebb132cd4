/*
 * Builds the connection status list shown for a 2018-family panel. One info request,
 * CMD_LOCAL_CONNECTIONS_STATUS_2018_E_SMART, is sent over the socket service, and the reply is
 * parsed into an array of address strings. Six of them become display-text Items, three for
 * Ethernet and three for GPRS/3G/4G. The constructor resolves shared services from the MvvmCross
 * IoC container and also builds a zones use case over a new repository. On any exception, the list
 * the wrapper holds at that moment is returned.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Zones.ZonesConfig;
using Amt2k.Core.DotnetStandard.Domain.Builders;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Zones;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Zones.ZonesConfig;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using static Amt2k.Core.DotnetStandard.InterpreterInformation;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Connections
{
    public class OnlineConnections2018DataSource : IOnlineConnectionsDataSource
    {
        ISocketCommunicationService _tcpSocketClient;
        ICentralService _centralService;
        ILogWriter _logWriter;
        IOnlineService _onlineService;
        UseCase _zonesUseCase;
        string CLASS_NAME = "OnlineConnections2018DataSource ";

        public OnlineConnections2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _onlineService = Mvx.IoCProvider.Resolve<IOnlineService>();
            _tcpSocketClient = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
            // The zones use case gets its own new repository instance here; GetConnectionsStatus
            // does not call it.
            IZonesRepository repository = new ZonesRepositoryImpl();
            _zonesUseCase = new ZonesUseCase(repository);
        }

        public async Task<List<Item>> GetConnectionsStatus()
        {
            OnlineWrapper liveInfo = new OnlineWrapper();
           
            try
            {
                // The request is built by PacketBuilder from the command code alone; no payload or
                // remote-connection flag is passed here.
                Packet packet = PacketBuilder.CreateInfoPacket(CommandTypes.CMD_LOCAL_CONNECTIONS_STATUS_2018_E_SMART);
                byte[] retorno = await _tcpSocketClient.SendAndReceive(packet.FullPacket, 1024, 0);
                string[] enderecos = new string[7];
                // The interpreter's array replaces the seven-element one allocated above; indexes
                // 0 to 6 are read below, so a shorter array throws IndexOutOfRangeException and
                // ends in the catch.
                enderecos = ReadStatusConnectionAmt2018ESmart(retorno);
                if (enderecos.Equals("null") || enderecos.Length < 0)
                {
                    return liveInfo.StateConnections.StationConnectionList;
                }
                else
                {
                    // A fresh StateConnections replaces what the wrapper held, so the returned
                    // list holds only the Items added below, in this order: Ethernet primary,
                    // secondary, cloud, then GPRS primary, secondary, cloud.
                    liveInfo.StateConnections = new StateConnections();
                    string tipoConexaoAtual = enderecos[0];
                    string ipPrimarioEthernet = enderecos[1];
                    string ipSecundarioEthernet = enderecos[2];
                    string ipCloudEthernet = enderecos[3];

                    string ipPrimarioGPRS = enderecos[4];
                    string ipSecundarioGPRS = enderecos[5];
                    string ipCloudGPRS = enderecos[6];

                    // Each address string is passed to its Item unchanged, under a fixed key, as
                    // display text.
                    Item ItemIP1Ethernet = new Item(ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_IP1_ETHERNET, ipPrimarioEthernet, ItemType.DisplayText);
                    liveInfo.StateConnections.StationConnectionList.Add(ItemIP1Ethernet);
                    Item ItemIP2Ethernet = new Item(ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_IP2_ETHERNET, ipSecundarioEthernet, ItemType.DisplayText);
                    liveInfo.StateConnections.StationConnectionList.Add(ItemIP2Ethernet);
                    Item ItemIPCloudEthernet = new Item(ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_CLOUD_ETHERNET, ipCloudEthernet, ItemType.DisplayText);
                    liveInfo.StateConnections.StationConnectionList.Add(ItemIPCloudEthernet);

                    Item ItemIP1GPRS = new Item(ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_IP1_GPRS_3G_4G, ipPrimarioGPRS, ItemType.DisplayText);
                    liveInfo.StateConnections.StationConnectionList.Add(ItemIP1GPRS);
                    Item ItemIP2GPRS = new Item(ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_IP2_GPRS_3G_4G, ipSecundarioGPRS, ItemType.DisplayText);
                    liveInfo.StateConnections.StationConnectionList.Add(ItemIP2GPRS);
                    Item ItemIPCloudGPRS = new Item(ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_CLOUD_GPRS_3G_4G, ipCloudGPRS, ItemType.DisplayText);
                    liveInfo.StateConnections.StationConnectionList.Add(ItemIPCloudGPRS);

                }
                return liveInfo.StateConnections.StationConnectionList;
            }
            catch (Exception ex)
            {
                // If the exception comes after StateConnections was replaced, the Items added so
                // far are returned, so the list can be partial.
                return liveInfo.StateConnections.StationConnectionList;
            }
        }
    }
}
