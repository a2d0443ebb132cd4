/*
 * Reads and saves PGM holiday settings as PgmWrapper through a data source picked in the
 * constructor. AMT 8000 panels get PgmHoliday8000DataSource and all others get
 * PgmHolyday4010DataSource.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.PgmHolydays;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm;
using Amt2k.Core.DotnetStandard.Services;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmHolydays
{
    public class PgmHolydaysGenericRepositoryImpl : IPgmHolydaysGenericRepository
    {
        /// <summary>
        /// Holds the data source chosen in the constructor; both methods go through it.
        /// </summary>
        private IDataSource _pgmHolydaysGenericUseCase;
        private ICentralService _centralService;

        public PgmHolydaysGenericRepositoryImpl()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            if(_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                _pgmHolydaysGenericUseCase = new PgmHoliday8000DataSource();
                                return;
            }
            _pgmHolydaysGenericUseCase = new PgmHolyday4010DataSource();
        }

        public async System.Threading.Tasks.Task<PgmWrapper> ReadData()=>
            (PgmWrapper)await _pgmHolydaysGenericUseCase.ReadData();

        /// <summary>
        /// Unlike PgmEventsRepositoryImpl, the save here takes the same PgmWrapper type that
        /// ReadData returns, so a read result can be passed back in.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> SaveData(PgmWrapper pgm) =>
            await _pgmHolydaysGenericUseCase.SaveData(pgm);

    }
}
