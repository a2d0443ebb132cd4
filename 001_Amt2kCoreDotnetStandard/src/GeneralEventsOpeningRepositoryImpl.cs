/*
 * Forwards opening-event reads and saves to a single 4010 data source, created in the constructor
 * with no panel check, so every model uses it.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralEventsOpeningRepositoryImpl : IGeneralEventsOpeningRepository
    {
        IDataSource _generalEventsOpeningDataSource;

        public GeneralEventsOpeningRepositoryImpl()
        {
            _generalEventsOpeningDataSource = new GeneralEventsOpening4010DataSource();
        }

        public async Task<GeneralWrapper> ReadData()
        {
            // If the source returns any other type, the cast throws InvalidCastException.
            return (GeneralWrapper) await _generalEventsOpeningDataSource.ReadData();
        }

        public Task<bool> SaveData(GeneralWrapper generalWrapper)
        {
            return _generalEventsOpeningDataSource.SaveData(generalWrapper);
        }
    }
}
