/*
 * Chooses the timing data source from the connected panel's IsAmt8000 flag and forwards reads and
 * saves to it.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralTimingRepositoryImpl : IGeneralTimingRepository
    {
        IDataSource _generalTimingDataSource;
        ICentralService _centralService;

        /// <summary>
        /// Flagged panels get the 8000 source and all others get the generic timing source.
        /// ConnectedAlarmPanel must be non-null, and the source chosen here stays for the
        /// repository's lifetime.
        /// </summary>
        public GeneralTimingRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            if(_centralService.ConnectedAlarmPanel.IsAmt8000){
                _generalTimingDataSource = new GeneralTiming8000DataSource();
            }
            else{
                _generalTimingDataSource = new GeneralTimingDataSource();
            }
        }
        public async Task<GeneralWrapper> ReadData()
        {
            // If the source returns any other type, the cast throws InvalidCastException.
            return (GeneralWrapper) await _generalTimingDataSource.ReadData();
        }

        public Task<bool> SaveData(GeneralWrapper generalWrapper)
        {
            return _generalTimingDataSource.SaveData(generalWrapper);
        }
    }
}
