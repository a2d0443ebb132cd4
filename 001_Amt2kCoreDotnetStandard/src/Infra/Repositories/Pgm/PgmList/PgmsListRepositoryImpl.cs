/*
 * Picks one of four PGM list data sources from the connected panel's flags and model when
 * constructed. ReadData and SaveData are then forwarded to it, and the read result is cast to
 * PgmWrapper.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.PgmList;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmList
{
    public class PgmsListRepositoryImpl : IPgmsListRepository
    {
        private readonly ICentralService _centralService;
        private IDataSource _pgmsListDataSource;

        public PgmsListRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // The checks run in order, so a panel flagged as both fence and 8000 gets the fence
            // source. The model test is an exact, case-sensitive match, and any other model falls
            // to the 2018 source.
            if (_centralService.ConnectedAlarmPanel.IsFence)
            {
                _pgmsListDataSource = new PgmsListSelrenoDataSource();
            }
            else if (_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                _pgmsListDataSource = new PgmsList8000DataSource();
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart")){
                _pgmsListDataSource = new PgmsList4010DataSource();
            }
            else
            {
                _pgmsListDataSource = new PgmsList2018DataSource();
            }
        }

        public async Task<PgmWrapper> ReadData()
        {
            return (PgmWrapper)await _pgmsListDataSource.ReadData();
        }

        public async Task<bool> SaveData(PgmWrapper pgm)
        {
            return await _pgmsListDataSource.SaveData(pgm);
        }
    }
}
