/*
 * Chooses a zone list data source at construction from the connected panel's fence flag and model
 * string, then forwards reads and saves to it. It implements the same IZonesRepository interface
 * as the zone configuration repository.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Zones.ZonesList;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Zones.ZonesList
{
    public class ZonesListRepositoryImpl : IZonesRepository
    {
        private IDataSource _zonesDataSource;

        private readonly ICentralService _centralService;

        public ZonesListRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // Each matched branch returns, so the first true check decides the source.
            // ConnectedAlarmPanel is dereferenced without a null check, so a panel must be
            // connected first.
            if (_centralService.ConnectedAlarmPanel.IsFence)
            {
                _zonesDataSource = new ZonesListFenceDataSource();

                return;
            }

            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                _zonesDataSource = new ZonesList8000DataSource();

                return;
            }

            if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET") || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
            {
                _zonesDataSource = new ZonesList24NetDataSource();

                return;
            }

            // Only this one model string selects the 2118 list source. The second model that the
            // configuration repository pairs with it falls through to the default here.
            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2118 EG"))
            {
                _zonesDataSource = new ZonesList2118DataSource();

                return;
            }

            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1016 NET"))
            {
                _zonesDataSource = new ZonesList1016DataSource();

                return;
            }

            // The 4010 model is matched explicitly here and the fallback is the 2018 source. This
            // is the reverse of the configuration repository, whose default is 4010.
            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
            {
                _zonesDataSource = new ZonesList4010DataSource();
                
                return;
            }

            _zonesDataSource = new ZonesList2018DataSource();
        }

        public async Task<ZonesWrapper> ReadData()
        {
            // The cast to ZonesWrapper throws InvalidCastException if the source returns another
            // type.
            return (ZonesWrapper)await _zonesDataSource.ReadData();
        }

        public async Task<bool> SaveData(ZonesWrapper zonesWrapper)
        {
            return await _zonesDataSource.SaveData(zonesWrapper);
        }
    }
}
