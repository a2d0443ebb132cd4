/*
 * Picks the restoration data source once, at construction, from the connected panel's model name.
 * It then forwards reads and saves of the system-restoration event codes to that source.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemRestoration.Domain.Repositories;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemRestoration.Data.Repositories
{
    class EventsCodesSystemRestorationRepositoryImpl : IEventsCodesSystemRestorationRepository
    {
        private IDataSource _eventsCodesSystemRestorationDataSource;
        private ICentralService _centralService;

        public EventsCodesSystemRestorationRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // Any model name containing "8000" uses the 8000 source and every other model uses the
            // 2018 source; this instance keeps that choice for its lifetime.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                _eventsCodesSystemRestorationDataSource = new EventsCodesSystemRestoration8000DataSource();
            }
            else 
            {
                _eventsCodesSystemRestorationDataSource = new EventsCodesSystemRestoration2018DataSource();
            }
        }

        public async Task<EventCodesWrapper> ReadData()
        {
            // Throws InvalidCastException if the source returns something other than an
            // EventCodesWrapper.
            var data = (EventCodesWrapper)await _eventsCodesSystemRestorationDataSource.ReadData();
            return data;
        }

        public Task<bool> SaveData(EventCodesWrapper data)
        {
            // Hands back the data source's task without awaiting it; the caller's await yields the
            // success flag.
            return _eventsCodesSystemRestorationDataSource.SaveData(data);
        }
    }
}
