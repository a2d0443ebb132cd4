/*
 * Repository for the other-events codes that forwards both reads and writes to the single data
 * source built in the constructor, casting the untyped read result to EventCodesWrapper. The view
 * model creates one instance and shares it between its load and save use cases.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOthersEvents.Domain.Repositories;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOthersEvents.Data.Repositories
{
    class EventsCodesOthersEventsRepositoryImpl : IEventsCodesOthersEventsRepository
    {
        private IDataSource _eventsCodesOthersEventsDataSource;
        private IDataSource _saveEventsCodesOthersEventsDataSource;
        
        private readonly ICentralService _centralService;

        public EventsCodesOthersEventsRepositoryImpl()
        {
            // Resolved from the MvvmCross container, so ICentralService has to be registered
            // before any instance is constructed.
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _eventsCodesOthersEventsDataSource = new EventsCodesOthersEvents2018DataSource();
        }

        public async Task<EventCodesWrapper> ReadData()
        {
            // Direct cast: a result of another type throws InvalidCastException, and a null result
            // comes back as null.
            return (EventCodesWrapper) await _eventsCodesOthersEventsDataSource.ReadData();
        }
        
        public async Task<bool> SaveData(EventCodesWrapper data)
        {
            return await _eventsCodesOthersEventsDataSource.SaveData(data);
        }
    }
}
