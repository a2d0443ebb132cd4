/*
 * Picks a zone configuration data source from the connected panel when built and forwards ReadData
 * and SaveData to it, casting reads to ZonesWrapper. The selection is a chain of checks that each
 * end in return, so the first match wins.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Zones.ZonesConfig;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Zones.ZonesConfig
{
    public class ZonesRepositoryImpl : IZonesRepository
    {
        private IDataSource _zonesDataSource;

        private readonly ICentralService _centralService;

        public ZonesRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // The fence flag is tested before the model string, so a fence panel never reaches the
            // 8000 substring check.
            if (_centralService.ConnectedAlarmPanel.IsFence)
            {
                _zonesDataSource = new ZonesFenceDataSource();

                return;
            }

            // Contains matches 8000 anywhere in the model name, whereas the remaining tests use
            // exact, case-sensitive Equals.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                _zonesDataSource = new Zones8000DataSource();

                return;
            }

            if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET") || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
            {
                _zonesDataSource = new Zones24NetDataSource();

                return;
            }

            // Two models share the 2118 source here, but the zone list repository maps only the
            // first of them to its 2118 list source.
            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2118 EG") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E3G"))
            {
                _zonesDataSource = new Zones2118DataSource();

                return;
            }

            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1016 NET"))
            {
                _zonesDataSource = new Zones1016DataSource();

                return;
            }

            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
            {
                _zonesDataSource = new Zones2018DataSource();

                return;
            }

            // Any model not matched above uses the 4010 source.
            _zonesDataSource = new Zones4010DataSource();
        }

        public async Task<ZonesWrapper> ReadData()
        {
            return (ZonesWrapper)await _zonesDataSource.ReadData();
        }

        public async Task<bool> SaveData(ZonesWrapper zonesWrapper)
        {
            return await _zonesDataSource.SaveData(zonesWrapper);
        }
    }
}
