/*
 * Reads and writes the closed-problem tamper event-code set through one data source built in the
 * constructor. ReadData casts the data source's untyped result to EventCodesWrapper, and SaveData
 * forwards the wrapper.
 */
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedProblemTamper.Domain.Repositories;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedProblemTamper.Data.Repositories
{
    class EventsCodesClosedProblemTamperRepositoryImpl : IEventsCodesClosedProblemTamperRepository
    {
        private IDataSource _dataSource;

        public EventsCodesClosedProblemTamperRepositoryImpl()
        {
            _dataSource = new EventsCodesClosedProblemTampe2018DataSource();
        }

        public async Task<EventCodesWrapper> ReadData()
        {
            // The cast throws InvalidCastException for an object of another type, while a null
            // result passes through as null.
            return (EventCodesWrapper)await _dataSource.ReadData();
        }

        public Task<bool> SaveData(EventCodesWrapper data)
        {
            // This method is not async and returns the data source's task directly, so a
            // synchronous throw from SaveData escapes at the call instead of inside a task.
            return _dataSource.SaveData(data);
        }
    }
}
