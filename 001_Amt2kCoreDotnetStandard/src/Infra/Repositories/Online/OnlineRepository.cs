/*
 * Sends panel activation, alarm disabling and status queries to the connected alarm panel through
 * one remote data source picked at construction. Each method awaits the data source and returns
 * its result unchanged, so failures propagate to the caller. ActivatePanel is the only method that
 * takes input, unpacking a DTO into separate arguments.
 */
using Amt2k.Core.DotnetStandard.Domain.Dto.Online;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Online;
using Amt2k.Core.DotnetStandard.Services;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Online
{
    public class OnlineRepository : IOnlineRepository
    {
        private ICentralService _centralService;
        private IOnlineRemoteDataSource _dataSrc;
        public OnlineRepository()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            // The 8000 check precedes the fence check, so a panel flagged as both gets the 8000
            // data source. Only a panel with neither flag gets the 2018 source.
            if (_centralService.ConnectedAlarmPanel.IsAmt8000) { _dataSrc = new OnlineAmt8000DataSource(); return; }
            if (_centralService.ConnectedAlarmPanel.IsFence) { _dataSrc = new OnlineFenceDataSource(); return; }
            _dataSrc = new OnlineAmt2018DataSource();
        }
        public async Task<bool> ActivatePanel(ActivatePanelDto activatePanelDto)
        {
            // A null DTO throws NullReferenceException here, before any data source call.
            return await _dataSrc.ActivatePanel(activatePanelDto.Partition, activatePanelDto.Stay, activatePanelDto.IsActivating);
        }
        public async Task<Status> DisableAlarm()
        {
            return await _dataSrc.DisableAlarm();
        }
        public async Task<Status> GetAlarmPanelMac()
        {
            return await _dataSrc.GetAlarmPanelMac();
        }
        public async Task<Client> GetAlarmPanelModel()
        {
            return await _dataSrc.GetAlarmPanelModel();
        }
        public async Task<Status> GetAlarmPanelStatus()
        {
            return await _dataSrc.GetAlarmPanelStatus();
        }
        public async Task GetAlarmPanelStatusWithNoZoneInformation()
        {
             // The data source's result, if any, is not returned, so callers only learn that the
             // call completed.
             await _dataSrc.GetAlarmPanelStatusOnly();
        }
        public async Task<Status> GetAlarmStatus()
        {
            return await _dataSrc.GetAlarmStatus();
        }

        public async Task<Status> GetBatteryStatus()
        {
            return await _dataSrc.GetBatteryStatus();
        }
    }
}
