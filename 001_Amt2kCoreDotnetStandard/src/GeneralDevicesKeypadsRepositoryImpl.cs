/*
 * Holds the keypad data source chosen from the connected panel model and forwards reads and saves
 * to it.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralDevicesKeypadsRepositoryImpl : IGeneralDevicesKeypadsRepository
    {
        IDataSource _generalDevicesControlsDataSource;
        ICentralService _centralService;

        /// <summary>
        /// Any model containing "8000" gets the 8000 keypad source, and every other model, such as
        /// "AMT 2018 E/Smart", gets the 2018 one. The panel and its Model must be non-null.
        /// </summary>
        public GeneralDevicesKeypadsRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                _generalDevicesControlsDataSource = new GeneralDevicesKeypads8000DataSource();
            }
            else
            {
                _generalDevicesControlsDataSource = new GeneralDevicesKeypads2018DataSource();
            }
        }

        public async Task<KeypadsWrapper> ReadData()
        {
            return (KeypadsWrapper) await _generalDevicesControlsDataSource.ReadData();
        }

        public Task<bool> SaveData(KeypadsWrapper data)
        {
            return _generalDevicesControlsDataSource.SaveData(data);
        }
    }
}
