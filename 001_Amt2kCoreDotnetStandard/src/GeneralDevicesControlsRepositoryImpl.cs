/*
 * Chooses the device-controls data source once, from the connected panel's IsAmt8000 flag, and
 * passes reads and saves through to it.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
	public class GeneralDevicesControlsRepositoryImpl : IGeneralDevicesControlsRepository
	{
        private Amt2k.Core.DotnetStandard.Infra.Datasources.IDataSource _generalDevicesControlsDataSource;
        ICentralService _centralService;

        /// <summary>
        /// The early return keeps the 8000 source from being overwritten by the 2018 assignment
        /// below, and panels without the flag get the 2018 source. ConnectedAlarmPanel must be
        /// non-null here.
        /// </summary>
        public GeneralDevicesControlsRepositoryImpl()
		{
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            if (_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                _generalDevicesControlsDataSource = new GeneralDevicesControls8000DataSource();
                return;
            }
            _generalDevicesControlsDataSource = new GeneralDevicesControls2018DataSource();
        }

        public async Task<ControlsWrapper> ReadData()
        {
            return (ControlsWrapper) await _generalDevicesControlsDataSource.ReadData();
		}

        public async Task<bool> SaveData(ControlsWrapper data)
        {
            return await _generalDevicesControlsDataSource.SaveData(data);
        }

    }
}
