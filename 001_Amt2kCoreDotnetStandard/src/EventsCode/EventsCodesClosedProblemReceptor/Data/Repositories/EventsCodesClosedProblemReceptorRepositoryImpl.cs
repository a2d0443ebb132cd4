/*
 * Reads and writes the closed-problem receptor event-code set through one data source that the
 * repository creates in its constructor, and passes both calls straight through to it.
 */
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedProblemReceptor.Domain.Repositories;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedProblemReceptor.Data.Repositories
{
    class EventsCodesClosedProblemReceptorRepositoryImpl : IEventsCodesClosedProblemReceptorRepository
    {
        private IDataSource _dataSource;

        public EventsCodesClosedProblemReceptorRepositoryImpl()
        {
            _dataSource = new EventsCodesClosedProblemReceptor2018DataSource();
        }

        public async Task<EventCodesWrapper> ReadData()
        {
            // The explicit cast throws InvalidCastException when the data source returns an object
            // of another type, and a null result passes through as null.
            return (EventCodesWrapper)await _dataSource.ReadData();
        }

        public async Task<bool> SaveData(EventCodesWrapper data)
        {
            // Returns the data source's success flag unchanged, and any exception from the data
            // source reaches the caller.
            return await _dataSource.SaveData(data);
        }
    }
}
