/*
 * Reads and saves sensor settings through an 8000 data source. That source is picked when the
 * connected panel's model string contains 8000.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Sensors;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Sensors
{
    class SensorsRepositoryImpl : ISensorsRepository
    {
        private IDataSource _sensorsDataSource;
        private readonly ICentralService _centralService;

        public SensorsRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            // There is no other branch, so for models without that substring the field stays null.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                _sensorsDataSource = new Sensors8000DataSource();
            }
        }

        public async Task<SensorsWrapper> ReadData()
        {
            // The untyped read result is cast to SensorsWrapper.
            return (SensorsWrapper)await _sensorsDataSource.ReadData();
        }

        public async Task<bool> SaveData(SensorsWrapper data)
        {
            return await _sensorsDataSource.SaveData(data);
        }
    }
}
