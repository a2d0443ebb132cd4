/*
 * Chooses the event-code data source once, at construction, from the connected panel's model name.
 * It then forwards reads and saves to that source, casting the untyped read result to
 * EventCodesWrapper.
 */
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Domain.Repositories;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using MvvmCross;
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.Repositories
{
    class EventsCodesActivationUserRepositoryImpl : IEventsCodesActivationUserRepository
    {
        IDataSource _eventsCodesActivationDataSource;
        private ICentralService _centralService;
        public EventsCodesActivationUserRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            // This is a substring test: any model name containing 8000 uses the 8000 data source,
            // and every other model uses the 2018 one. A panel change after construction is not
            // picked up.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                _eventsCodesActivationDataSource = new EventsCodesActivation8000DataSource();
            }
            else
            {
                _eventsCodesActivationDataSource = new EventsCodesActivation2018DataSource();
            }
        }

        public async Task<EventCodesWrapper> ReadData()
        {
            // A null result casts to null, while a result of another type throws
            // InvalidCastException.
            var data = (EventCodesWrapper)await _eventsCodesActivationDataSource.ReadData();
            return data;
        }

        public async Task<bool> SaveData(EventCodesWrapper data)
        {
            return await _eventsCodesActivationDataSource.SaveData(data);
        }
    }
}
