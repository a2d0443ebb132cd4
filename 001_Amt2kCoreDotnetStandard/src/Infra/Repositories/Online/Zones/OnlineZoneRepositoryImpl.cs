/*
 * Bypasses zones, clears triggered zones and reads zone status through a data source chosen once
 * in the constructor. It checks the fence flag, then IsAmt8000, and otherwise defaults to 2018.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Zones;
using Amt2k.Core.DotnetStandard.Services;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Zones
{
    public class OnlineZoneRepositoryImpl : IOnlineZoneRepository
    {
        private ICentralService _centralService;
        private IOnlineZoneDataSource _dataSource;

        public OnlineZoneRepositoryImpl()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();

            // Fence is tested first, so a panel reporting both flags is handled as a fence panel.
            if (_centralService.ConnectedAlarmPanel.IsFence) { _dataSource = new OnlineZoneFenceDataSource(); return; }
            if (_centralService.ConnectedAlarmPanel.IsAmt8000) { _dataSource = new OnlineZone8000DataSource(); return; }

            _dataSource = new OnlineZone2018DataSource();
        }

        /// <summary>
        /// The zone list is forwarded unchanged; which zones are bypassed is decided entirely by
        /// the data source.
        /// </summary>
        public async Task<bool> BypassZone(List<ZoneEntity> zones) => await _dataSource.BypassZone(zones);

        public async Task<bool> ClearTriggeredZones() => await _dataSource.ClearTriggeredZones();

        public async Task<Status> ZonesStatus() => await _dataSource.ZonesStatus();
    }
}
