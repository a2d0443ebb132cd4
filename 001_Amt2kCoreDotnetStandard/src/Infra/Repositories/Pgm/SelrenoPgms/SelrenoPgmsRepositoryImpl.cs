/*
 * Saves the arm mode and trigger mode of PGMs through one data source fixed at construction. The
 * repository has no read method, so both calls only write.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.SelrenoPgm;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.SelrenoPgms
{
    class SelrenoPgmsRepositoryImpl : ISelrenoPgmsRepository
    {
        private ISelrenoPgmsDataSource _selrenoPgmsDataSource;

        public SelrenoPgmsRepositoryImpl() { _selrenoPgmsDataSource = new SelrenoPgmDataSource(); }
        public Task<bool> SaveArmMode(PgmWrapper pgm) =>
            _selrenoPgmsDataSource.SaveArmMode(pgm);

        public Task<bool> SaveTrigMode(PgmWrapper pgm) =>
            _selrenoPgmsDataSource?.SaveTrigMode(pgm);
    }
}
