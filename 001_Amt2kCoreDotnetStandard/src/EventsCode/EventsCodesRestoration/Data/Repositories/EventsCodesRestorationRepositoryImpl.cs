/*
 * Repository for the restoration event codes that picks one of two data sources from the connected
 * panel when constructed and forwards every read and write to it. Reads come back untyped and are
 * cast to EventCodesWrapper.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesRestoration.Domain.Repositories;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesRestoration.Data.Repositories
{
    class EventsCodesRestorationRepositoryImpl : IEventsCodesRestorationRepository
    {
        private IDataSource _eventsCodesRestorationDataSource;
        
        private readonly ICentralService _centralService;

        public EventsCodesRestorationRepositoryImpl()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            // ConnectedAlarmPanel must be set when the repository is built, and the chosen source
            // stays fixed for the life of this instance even if another panel is connected later.
            if (_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                _eventsCodesRestorationDataSource = new EventsCodesRestoration8000DataSource();
            }
            else
            {
                _eventsCodesRestorationDataSource = new EventsCodesRestoration2018DataSource();
            }
        }

        public async Task<EventCodesWrapper> ReadData()
        {
            return (EventCodesWrapper) await _eventsCodesRestorationDataSource.ReadData();
        }
        
        public async Task<bool> SaveData(EventCodesWrapper data)
        {
            return await _eventsCodesRestorationDataSource.SaveData(data);
        }
    }
}
