/*
 * Forwards PGM mode reads and saves to a data source chosen once, at construction, from whether
 * the connected panel is flagged IsAmt8000.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.PgmMode;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmMode
{
    class PgmModeRepositoryImpl : IPgmModeRepository
    {
        private IDataSource _pgmModeDataSource;

        private readonly ICentralService _centralService;

        public PgmModeRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // Every panel not flagged IsAmt8000, fence panels included, gets the 4010 source.
            // ConnectedAlarmPanel must already be set when this runs.
            if (_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                _pgmModeDataSource = new PgmMode8000DataSource();
            }
            else
            {
                _pgmModeDataSource = new PgmMode4010DataSource();
            }
        }

        public async Task<PgmWrapper> ReadData()
        {
            // The cast throws InvalidCastException if the data source returns an object that is
            // not a PgmWrapper.
            return (PgmWrapper)await _pgmModeDataSource.ReadData();
        }

        public async Task<bool> SaveData(PgmWrapper pgm)
        {
            return await _pgmModeDataSource.SaveData(pgm);
        }
    }
}
