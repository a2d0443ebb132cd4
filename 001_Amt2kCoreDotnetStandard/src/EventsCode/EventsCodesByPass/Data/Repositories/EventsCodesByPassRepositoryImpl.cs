/*
 * Reads and writes the bypass event-code set through one data source that the repository creates
 * in its own constructor, and passes both calls straight through to it.
 */
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesByPass.Domain.Repositories;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesByPass.Data.Repositories
{
    class EventsCodesByPassRepositoryImpl : IEventsCodesByPassRepository
    {
        private IDataSource _dataSource;

        public EventsCodesByPassRepositoryImpl()
        {
            _dataSource = new EventsCodesByPass2018DataSource();
        }

        public async Task<EventCodesWrapper> ReadData()
        {
            // The explicit cast throws InvalidCastException if the data source returns an object
            // of another type, while a null result passes through as null.
            return (EventCodesWrapper)await _dataSource.ReadData();
        }

        public async Task<bool> SaveData(EventCodesWrapper data)
        {
            return await _dataSource.SaveData(data);
        }
    }
}
