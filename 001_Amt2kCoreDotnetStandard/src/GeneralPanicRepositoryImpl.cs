/*
 * Chooses the panic-settings data source from the connected panel's IsAmt8000 flag and forwards
 * reads and saves to it.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralPanicRepositoryImpl : IGeneralPanicRepository
    {
        IDataSource _generalPanicDataSource;
        ICentralService _centralService;

        /// <summary>
        /// This constructor reads only the IsAmt8000 flag, so the choice follows that flag rather
        /// than any Model text. ConnectedAlarmPanel must be non-null.
        /// </summary>
        public GeneralPanicRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            if(_centralService.ConnectedAlarmPanel.IsAmt8000){
                _generalPanicDataSource = new GeneralPanic8000DataSource();
            }
            else{
                _generalPanicDataSource = new GeneralPanic2018DataSource();
            }
        }

        public async Task<GeneralWrapper> ReadData()
        {
            // If the source returns any other type, the cast throws InvalidCastException.
            return (GeneralWrapper) await _generalPanicDataSource.ReadData();
        }

        public Task<bool> SaveData(GeneralWrapper generalWrapper)
        {
            return _generalPanicDataSource.SaveData(generalWrapper);
        }
    }
}
