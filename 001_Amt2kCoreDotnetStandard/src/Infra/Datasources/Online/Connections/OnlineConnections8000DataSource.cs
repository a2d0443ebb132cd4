/*
 * Builds the connection status list shown for an AMT 8000 panel. An empty-payload
 * CMD_READ_STATUS_CONEXOES_EXTERNAS packet, flagged with the central service's remote-connection
 * state, goes out over the socket service, and the reply is parsed into strings that become
 * display-text Items. Unlike the 2018 source, the parsed array carries the current connection type
 * at index 5 and only primary and secondary GPRS addresses, with no GPRS cloud entry. Exceptions
 * are caught and the wrapper's list is returned as it stands.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using static Amt2k.Core.DotnetStandard.InterpreterInformationAmt8000;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Connections
{
    public class OnlineConnections8000DataSource : IOnlineConnectionsDataSource
    {
        ISocketCommunicationService _tcpSocketClient;
        IOnlineService _onlineService;
        ICentralService _centralService;
        ILogWriter _logWriter;

        string CLASS_NAME = "OnlineConnections8000DataSource";

        public OnlineConnections8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _onlineService = Mvx.IoCProvider.Resolve<IOnlineService>();
            _tcpSocketClient = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<List<Item>> GetConnectionsStatus()
        {
            OnlineWrapper liveInfo = new OnlineWrapper();

            try
            {
                byte[] data = new byte[0];
                // The packet carries no payload; the remote flag comes from the central service at
                // the time of the call.
                Packet command = new Packet(CommandTypesAmt8000.CMD_READ_STATUS_CONEXOES_EXTERNAS, data, _centralService.IsRemoteConnection);

                byte[] retorno = await _tcpSocketClient.SendAndReceive(command.FullPacket, 1024, 0);

                string[] enderecos = new string[2];
                // The parser's array replaces the two-element array above; indexes 0 to 5 are read
                // below, so fewer than six entries throw and the catch returns.
                enderecos = InterpreterInformationAmt8000.ReadStatusConectionsMenuStatusOnline(retorno);

                if (enderecos.Equals("null") || enderecos.Length < 0)
                {
                    return liveInfo.StateConnections.StationConnectionList;
                }
                else
                {
                    liveInfo.StateConnections = new StateConnections();
                    // The array layout read here is: 0 Ethernet primary, 1 Ethernet secondary, 2
                    // Ethernet cloud, 3 GPRS primary, 4 GPRS secondary, 5 current connection type.
                    string ipCloudEthernet = enderecos[2];
                    string ipPrimarioEthernet = enderecos[0];
                    string ipSecundarioEthernet = enderecos[1];
                    string ipPrimarioGPRS = enderecos[3];
                    string ipSecundarioGPRS = enderecos[4];

                    Item ItemIP1Ethernet = new Item(ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_IP1_ETHERNET, ipPrimarioEthernet, ItemType.DisplayText);
                    liveInfo.StateConnections.StationConnectionList.Add(ItemIP1Ethernet);
                    Item ItemIP2Ethernet = new Item(ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_IP2_ETHERNET, ipSecundarioEthernet, ItemType.DisplayText);
                    liveInfo.StateConnections.StationConnectionList.Add(ItemIP2Ethernet);
                    Item ItemIPCloudEthernet = new Item(ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_CLOUD_ETHERNET, ipCloudEthernet, ItemType.DisplayText);
                    liveInfo.StateConnections.StationConnectionList.Add(ItemIPCloudEthernet);

                    // The connection type goes between the Ethernet and GPRS entries, so the list
                    // order is IP1, IP2 and cloud Ethernet, then connection type, then IP1 and IP2
                    // GPRS.
                    string tipoConexaoAtual = enderecos[5];
                    Item ItemTipoConexaoAtual = new Item(ItemKeys.ONLINE_STATUS_CONNECTION_TYPE, tipoConexaoAtual, ItemType.DisplayText);
                    liveInfo.StateConnections.StationConnectionList.Add(ItemTipoConexaoAtual);

                    Item ItemIP1GPRS = new Item(ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_IP1_GPRS, ipPrimarioGPRS, ItemType.DisplayText);
                    liveInfo.StateConnections.StationConnectionList.Add(ItemIP1GPRS);
                    Item ItemIP2GPRS = new Item(ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_IP2_GPRS, ipSecundarioGPRS, ItemType.DisplayText);
                    liveInfo.StateConnections.StationConnectionList.Add(ItemIP2GPRS);
                    
                }

                return liveInfo.StateConnections.StationConnectionList;
            }
            catch (Exception ex)
            {
                // Any parse or index failure returns the list as it was when the exception
                // happened, possibly partly filled.
                return liveInfo.StateConnections.StationConnectionList;
            }
        }
    }
}
