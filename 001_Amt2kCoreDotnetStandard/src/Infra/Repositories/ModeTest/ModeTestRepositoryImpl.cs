/*
 * Starts or stops sensor test mode by handing the willStart flag to a fixed data source's generic
 * SaveData as its payload.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.ModeTest;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.ModeTest
{
    class ModeTestRepositoryImpl : IModeTestRepository
    {
        private IDataSource _modeTestDataSource;
        public ModeTestRepositoryImpl() {
            _modeTestDataSource = new ModeTest8000DataSource();
        }
        public Task<bool> ToggleSensorsTest(bool willStart) => _modeTestDataSource.SaveData(willStart);
    }
}
