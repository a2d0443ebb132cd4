/*
 * Picks, once at construction, which data source backs the closed-tamper event codes, then
 * forwards reads and saves to it. The connected panel's Model string is checked a single time: any
 * model containing "8000", such as "AMT 8000 PRO", gets the 8000 data source, and every other
 * model gets the 2018 one. ReadData casts the data source's untyped result to EventCodesWrapper.
 * SaveData passes the wrapper through and returns the data source's bool unchanged.
 */
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedTamper.Domain.Repositories;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedTamper.Data.Repositories
{
    class EventsCodesClosedTamperRepositoryImpl : IEventsCodesClosedTamperRepository
    {
        private IDataSource _dataSource;
        private ICentralService _centralService;

        public EventsCodesClosedTamperRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                _dataSource = new EventsCodesClosedTamper8000DataSource();
            }
            else
            {
                _dataSource = new EventsCodesClosedTamper2018DataSource();
            }
        }
        public async Task<EventCodesWrapper> ReadData()
        {
            return (EventCodesWrapper)await _dataSource.ReadData();
        }

        public async Task<bool> SaveData(EventCodesWrapper data)
        {
            return await _dataSource.SaveData(data);
        }
    }
}
