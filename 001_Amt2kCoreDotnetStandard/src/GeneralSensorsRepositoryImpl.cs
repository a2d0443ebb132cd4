/*
 * Chooses the sensor-settings data source from the connected panel's IsAmt8000 flag at
 * construction and forwards reads and saves to it.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralSensorsRepositoryImpl : IGeneralSensorsRepository
    {
        IDataSource _generalSensorsDataSource;
        ICentralService _centralService;
        private string CLASS_NAME = "GeneralSensorsRepositoryImpl";

        /// <summary>
        /// Flagged panels get the 8000 source and all others get the generic sensors source.
        /// ConnectedAlarmPanel must be non-null, and the choice is not revisited if the panel
        /// changes.
        /// </summary>
        public GeneralSensorsRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            if(_centralService.ConnectedAlarmPanel.IsAmt8000){
                _generalSensorsDataSource = new GeneralSensors8000DataSource();
            }
            else{
                _generalSensorsDataSource = new GeneralSensorsDataSource();
            }
        }
        public async Task<GeneralWrapper> ReadData()
        {
            // If the source returns any other type, the cast throws InvalidCastException.
            return (GeneralWrapper) await _generalSensorsDataSource.ReadData();
        }

        public Task<bool> SaveData(GeneralWrapper generalWrapper)
        {
            return _generalSensorsDataSource.SaveData(generalWrapper);
        }
    }
}
