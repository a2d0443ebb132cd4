/*
 * Reads the cellular card status of a 2018 E/Smart panel with one socket request and returns it
 * inside a new OnlineWrapper. The reply and the wrapper are both handed to
 * InterpreterInformation.ReadStatusCellCardAmt2018ESmart, and its result becomes the wrapper's
 * CellCard.
 */
using System;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Domain.Builders;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.InformationCell
{
    /// <summary>
    /// Information cell 2018 data source.
    /// </summary>
    public class OnlineInformationCell2018DataSource : IOnlineInformationCellDataSource
    {
        private readonly ISocketCommunicationService _tcpSocketClient;
        private readonly ICentralService _centralService;
        private readonly ILogWriter _logWriter;
        private readonly string CLASS_NAME = "OnlineInformationCell2018DataSource";

        /// <summary>
        /// The central and socket services are taken from the MvvmCross container, so they must be
        /// registered before this object is constructed.
        /// </summary>
        public OnlineInformationCell2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _tcpSocketClient = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Gets the infos.
        /// </summary>
        /// <returns>The infos.</returns>
        public async System.Threading.Tasks.Task<OnlineWrapper> GetInfos()
        {
            // Created before the try so every path, including a failed request, returns a non-null
            // wrapper. On failure, CellCard is not assigned here.
            var liveInfo = new OnlineWrapper();

            try
            {
                var packet = PacketBuilder.CreateInfoPacket(CommandTypes.CMD_LOCAL_CELL_CARD_INFORMATION_STATUS_2018_E_SMART);
                var status = await _tcpSocketClient.SendAndReceive(packet.FullPacket, 1024);

                liveInfo.CellCard = InterpreterInformation.ReadStatusCellCardAmt2018ESmart(status, liveInfo);

                return liveInfo;
            }
            catch (Exception ex)
            {
                // Exceptions are swallowed without logging.
                return liveInfo;
            }
        }
    }
}
