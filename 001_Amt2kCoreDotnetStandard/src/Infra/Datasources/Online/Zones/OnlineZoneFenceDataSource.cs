/*
 * Serves the zone contract for the fence family. BypassZone builds its payload with the Selreno
 * writer and sends it with the bypass command of the 8000 set. ClearTriggeredZones is not
 * supported and reports false without any exchange.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Zones
{
    /// <summary>
    /// Zone data source for the fence (SELRENO) family. Status comes straight from the fence remote
    /// data source.
    /// </summary>
    public class OnlineZoneFenceDataSource : IOnlineZoneDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ICentralService _centralService;
        IOnlineService _onlineService;
        ILogWriter _logWriter;
        IOnlineRemoteDataSource _onlineRemoteDataSource;
        string CLASS_NAME = "OnlineZoneFenceDataSource";

        public OnlineZoneFenceDataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _onlineService = Mvx.IoCProvider.Resolve<IOnlineService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
            _onlineRemoteDataSource = new OnlineFenceDataSource();
        }

        public async Task<Status> ZonesStatus()
        {
            // There is no try here, so exceptions from the remote source reach the caller.
            return await _onlineRemoteDataSource.GetAlarmPanelStatus();
        }

        public async Task<bool> BypassZone(List<ZoneEntity> zones)
        {
            try
            {
                // The writer is given only the list, with no zone count from the panel.
                byte[] dataZone = SelrenoWriteInformationBuilder.WriteZoneCancelling(zones);
                Packet packageBypass = new Packet(CommandTypesAmt8000.CMD_EXEC_BYPASS_ZONA, dataZone, _centralService.IsRemoteConnection);
                byte[] data = await _socketCommunicationService.SendAndReceive(packageBypass.FullPacket, 1024, 0);
                // Success is a reply identified as the full-status command, not an ACK. Any other
                // reply, or any exception, gives false.
                if (InterpreterInformationAmt8000.VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME_COMPLETO_AMT8000))
                {

                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        public Task<bool> ClearTriggeredZones()
        {
            // The returned task is already complete and always holds false, and nothing is sent to
            // the panel.
            return Task.FromResult(false);
        }
    }
}
