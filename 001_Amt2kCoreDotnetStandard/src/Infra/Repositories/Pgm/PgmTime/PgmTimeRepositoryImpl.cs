/*
 * Forwards PGM time reads and SavePgmEventDto saves to an 8000 data source chosen from the
 * connected panel at construction.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.PgmTime;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmTime
{
    class PgmTimeRepositoryImpl : IPgmTimeRepository
    {
        private IDataSource _pgmTimeDataSource;

        private readonly ICentralService _centralService;

        public PgmTimeRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // Only a panel flagged IsAmt8000 gets a data source. For any other panel the field
            // keeps its default value of null.
            if (_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                _pgmTimeDataSource = new PgmTime8000DataSource();
            }
        }

        public async Task<PgmWrapper> ReadData()
        {
            // The untyped read result is cast to PgmWrapper.
            return (PgmWrapper)await _pgmTimeDataSource.ReadData();
        }

        public async Task<bool> SaveData(SavePgmEventDto savePgmEvent)
        {
            return await _pgmTimeDataSource.SaveData(savePgmEvent);
        }
    }
}
