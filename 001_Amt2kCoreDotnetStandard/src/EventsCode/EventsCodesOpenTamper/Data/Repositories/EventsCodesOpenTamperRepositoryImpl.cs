/*
 * Repository for the tamper-opening codes. It picks its data source once, in the constructor, from
 * the connected panel's model, and then delegates to it. ReadData casts the source's result to
 * EventCodesWrapper; SaveData returns the source's bool.
 */
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenProblemReceptor.Data.DataSources.Tcp;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenTamper.Domain.Repositories;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Logging;
using MvvmCross;
using Newtonsoft.Json.Serialization;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenTamper.Data.Repositories
{
    class EventsCodesOpenTamperRepositoryImpl : IEventsCodesOpenTamperRepository
    {
        private ICentralService _centralService;
        private IDataSource _eventsCodesOpenProblemTamperDataSource;

        public EventsCodesOpenTamperRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // Substring test: any model containing "8000" selects the 8000 data source, and every
            // other model selects the 2018 one. The panel and its Model must be set when this
            // runs, or this line throws. A later change of panel does not switch the source.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                _eventsCodesOpenProblemTamperDataSource = new EventsCodesOpenTamper8000DataSource();
            }
            else
            {
                _eventsCodesOpenProblemTamperDataSource = new EventsCodesOpenTamper2018DataSource();
            }

        }
        public async Task<EventCodesWrapper> ReadData()
        {
            var result = await _eventsCodesOpenProblemTamperDataSource.ReadData();
            // A non-wrapper result throws InvalidCastException; null is passed on.
            return (EventCodesWrapper)result;
        }

        public async Task<bool> SaveData(EventCodesWrapper data )
        {
            return await _eventsCodesOpenProblemTamperDataSource.SaveData(data);
        }
    }
}
