/*
 * Chooses, once at construction, which data source serves the user deactivation event codes, then
 * forwards reads and saves to it. A panel Model containing "8000", for example "AMT 8000 LITE",
 * gets EventsCodesDeactivationUser8000DataSource, and every other model gets the 2018 data source.
 * ReadData casts the untyped result to EventCodesWrapper, and SaveData returns the data source's
 * bool unchanged.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesDeactivationUser.Data.DataSources.Tcp;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesDeactivationUser.Domain.Repositories;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesDeactivationUser.Data.Repositories
{
    class EventsCodesDeactivationUserRepositoryImpl : IEventsCodesDeactivationUserRepository
    {
        private IDataSource _eventsCodesDeactivationUserDataSource;
        private ICentralService _centralService;

        public EventsCodesDeactivationUserRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // The model is only checked here, so an existing repository keeps the data source it
            // picked even if the connected panel changes later.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                _eventsCodesDeactivationUserDataSource = new EventsCodesDeactivationUser8000DataSource();
            }
            else
            {
                _eventsCodesDeactivationUserDataSource = new EventsCodesDeactivationUser2018DataSource();
            }
        }
        public async Task<EventCodesWrapper> ReadData()
        {
            return (EventCodesWrapper)await _eventsCodesDeactivationUserDataSource.ReadData();
        }

        public async Task<bool> SaveData(EventCodesWrapper data)
        {
            return await _eventsCodesDeactivationUserDataSource.SaveData(data);
        }
    }
}
