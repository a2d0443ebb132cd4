/*
 * Picks one data source when constructed, based on the connected alarm panel's model name. It then
 * forwards reads and saves of the system-opening event codes to that source.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemOpening.Domain.Repositories;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemOpening.Data.Repositories
{
    class EventsCodesSystemOpeningRepositoryImpl : IEventsCodesSystemOpeningRepository
    {
        private IDataSource _dataSource;
        private ICentralService _centralService;

        public EventsCodesSystemOpeningRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // Contains matches any model string holding "8000", such as "AMT 8000 PRO"; every
            // other model gets the 2018 source. The choice is made only here, so it stays fixed
            // for this instance's lifetime.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                _dataSource = new EventsCodesSystemOpening8000DataSource();
            }
            else 
            {
                _dataSource = new EventsCodesSystemOpening2018DataSource();
            }
        }

        public async Task<EventCodesWrapper> ReadData()
        {
            // The cast throws InvalidCastException if the data source returns anything other than
            // an EventCodesWrapper.
            var data = (EventCodesWrapper)await _dataSource.ReadData();
            return data;
        }

        public async Task<bool> SaveData(EventCodesWrapper data)
        {
            return await _dataSource.SaveData(data);
        }
    }
}
