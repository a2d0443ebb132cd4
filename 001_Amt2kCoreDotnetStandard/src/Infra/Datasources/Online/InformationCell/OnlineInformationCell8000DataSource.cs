/*
 * Builds the cellular module section for AMT 8000 panels from two socket requests. The full
 * central status is read and parsed first, and a null parse ends the method. A second request
 * reads the GPRS signal level and SIM name. A missing SIM name also ends the method, leaving the
 * wrapper from the first parse. Otherwise, connection flags from the full status decide whether
 * the module is present, and three display items (presence, signal level and SIM name) are added
 * to a new CellCard.
 */
using System;
using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Services;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.InformationCell
{
    /// <summary>
    /// Information cell amt8000 data source.
    /// </summary>
    public class OnlineInformationCell8000DataSource : IOnlineInformationCellDataSource
    {
        private readonly ISocketCommunicationService _tcpSocketClient;
        private readonly ICentralService _centralService;
        private readonly ILogWriter _logWriter;
        private readonly IOnlineService _onlineService;
        private readonly string CLASS_NAME = "OnlineInformationCell8000DataSource";

        public OnlineInformationCell8000DataSource()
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
                var data = new byte[0];

                var packet = new Packet(CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME_COMPLETO_AMT8000, data, _centralService.IsRemoteConnection);

                byte[] statusFullData = new byte[195];
                byte[] readRegion = new byte[0];
                var zones = new List<Zone>();
                var numberOfZones = _centralService.ConnectedAlarmPanel.NumberOfZones;


                statusFullData = await _tcpSocketClient.SendAndReceive(packet.FullPacket, 1024);

                OnlineWrapper onlineWrapper;

                // liveInfo is replaced by the parser's result, so a null parse makes the method
                // return null rather than the empty wrapper.
                liveInfo = onlineWrapper = InterpreterInformationAmt8000.ReadStatusFull(statusFullData, liveInfo, _centralService.ConnectedAlarmPanel);
                if (onlineWrapper == null)
                {
                    return liveInfo;
                }

                // Modulo Xg 300
                readRegion = new byte[0];
                readRegion = new byte[0];

                Packet packetSim = new Packet(CommandTypesAmt8000.CMD_READ_NIVEL_DE_SINAL_GPRS, readRegion, _centralService.IsRemoteConnection);

                byte[] simData = await _tcpSocketClient.SendAndReceive(packetSim.FullPacket, 1024);

                string levelSignalCell = InterpreterInformationAmt8000.ReadCardCellLevelSignalMenuStatusOnline(simData);

                string comunityDataGprs = InterpreterInformationAmt8000.ReadSimCardMenuStatusOnline(simData);
                // Either a null or the literal text "null" from the SIM reader ends the method,
                // returning the parsed status without building a CellCard here.
                if (comunityDataGprs == null || comunityDataGprs.Equals("null"))
                {
                    return liveInfo;
                }

                var readStatus = new string[2];

                // The connection flags come from the first full-status reply, not from the signal
                // reply.
                readStatus = InterpreterInformationAmt8000.ReadConectionsMenuStatusOnline(statusFullData);

                // The card is attached before the flag is converted. If element 0 is not "True" or
                // "False" (any case), Convert.ToBoolean throws, and the catch returns the wrapper
                // with this empty card. A null element counts as false.
                liveInfo.CellCard = new CellCard();
                string detectionStatus = readStatus[0];
                string levelSignalDetail = levelSignalCell;
                string cardName = " ";
                // A present module shows "Presente" with the SIM name. An absent one shows
                // "Ausente" with a single space as the name.
                if (Convert.ToBoolean(detectionStatus))
                {
                    detectionStatus = "Presente";
                    cardName = comunityDataGprs;
                }
                else
                {
                    detectionStatus = "Ausente";
                }

                Item itemDetectionStatus;
                // The LITE and PRO models use the XG 2G/3G/4G key for the presence item. Every
                // other model uses the cell card key.
                if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE") && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO"))
                {
                    itemDetectionStatus = new Item(ItemKeys.ONLINE_STATUS_MODULE_CELL_CARD, detectionStatus, ItemType.DisplayText);
                }
                else
                {
                    itemDetectionStatus = new Item(ItemKeys.ONLINE_STATUS_MODULE_XG_2G_3G_4G, detectionStatus, ItemType.DisplayText);

                }
                liveInfo.CellCard.CellCardList.Add(itemDetectionStatus);

                // Signal level and SIM name items are added after presence, fixing the list order
                // at presence, signal and SIM name.
                var itemDetailsLevelSignal = new Item(ItemKeys.ONLINE_STATUS_LEVEL_SIGNAL_CELL_CARD, levelSignalDetail, ItemType.DisplayText);
                liveInfo.CellCard.CellCardList.Add(itemDetailsLevelSignal);

                var itemCardName = new Item(ItemKeys.ONLINE_STATUS_CHIP_CELL_CARD, cardName, ItemType.DisplayText);
                liveInfo.CellCard.CellCardList.Add(itemCardName);

                return liveInfo;
            }
            catch (Exception ex)
            {
                return liveInfo;
            }
        }
    }
}
