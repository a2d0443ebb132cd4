/*
 * Loads and saves general device control settings. At construction it chooses between an 8000 data
 * source and a 2018 one, based on the connected panel's model string.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.RemoteControl
{
    public class RemoteControlRepositoryImpl : IRemoteControlRepository
    {
        private IDataSource _generalDevicesControlsDataSource;

        private readonly ICentralService _centralService;

        public RemoteControlRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // This is a substring test, so any model whose name contains 8000 gets the 8000
            // source. The early return keeps that assignment, and every other model falls through
            // to the 2018 source.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                _generalDevicesControlsDataSource = new GeneralDevicesControls8000DataSource();

                return;
            }

            _generalDevicesControlsDataSource = new GeneralDevicesControls2018DataSource();
        }

        public async Task<ControlsWrapper> ReadData()
        {
            return (ControlsWrapper)await _generalDevicesControlsDataSource.ReadData();
        }

        public async Task<bool> SaveData(ControlsWrapper data)
        {
            return await _generalDevicesControlsDataSource.SaveData(data);
        }
    }
}
