/*
 * Routes reads and writes of PGM partition settings to an 8000 or a 4010 data source. The panel is
 * read only in the constructor, so the choice is fixed for the life of the instance.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.PgmPartition;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmPartition
{
    class PgmPartitionRepositoryImpl : IPgmPartitionRepository
    {
        private IDataSource _pgmPartitionDataSource;

        private readonly ICentralService _centralService;

        public PgmPartitionRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // Any panel without the IsAmt8000 flag uses the 4010 source. Connecting a different
            // panel later does not change the choice made here.
            if (_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                _pgmPartitionDataSource = new PgmPartition8000DataSource();
            }
            else
            {
                _pgmPartitionDataSource = new PgmPartition4010DataSource();
            }
        }

        public async Task<PgmWrapper> ReadData()
        {
            return (PgmWrapper)await _pgmPartitionDataSource.ReadData();
        }

        public async Task<bool> SaveData(PgmWrapper pgm)
        {
            return await _pgmPartitionDataSource.SaveData(pgm);
        }
    }
}
