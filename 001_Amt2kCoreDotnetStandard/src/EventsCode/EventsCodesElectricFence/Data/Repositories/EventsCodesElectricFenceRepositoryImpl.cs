/*
 * Connects the electric-fence use cases to the panel. The constructor creates one
 * EventsCodesElectricFence2018DataSource. ReadData casts whatever that source returns to
 * EventCodesWrapper, and SaveData passes the wrapper straight through and returns the source's
 * success flag.
 */
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesElectricFence.Domain.Repositories;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Protocol.DotnetStandard;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesElectricFence.Data.Repositories
{
    internal class EventsCodesElectricFenceRepositoryImpl: IEventsCodesElectricFenceRepository
    {
        /// <summary>
        /// Each repository creates its own source. EventsCodesElectricFenceViewModel builds two
        /// repositories, so reads and saves go through separate source instances.
        /// </summary>
        private IDataSource _eventsCodesElectricFenceDataSource;

        public EventsCodesElectricFenceRepositoryImpl()
        {
            _eventsCodesElectricFenceDataSource = new EventsCodesElectricFence2018DataSource();
        }
        public async Task<EventCodesWrapper> ReadData()
        => (EventCodesWrapper) await _eventsCodesElectricFenceDataSource.ReadData();

        public Task<bool> SaveData(EventCodesWrapper data)
        => _eventsCodesElectricFenceDataSource?.SaveData(data);
    }
}
