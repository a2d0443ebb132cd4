/*
 * Repository over one data source created in the constructor. ReadData casts the source's untyped
 * result to EventCodesWrapper, and SaveData returns the source's bool unchanged. The constructor
 * resolves ICentralService from the MvvmCross IoC container, which must already have it
 * registered.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Logging;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenProblemReceptor.Data.Repositories
{
    class EventsCodesOpenProblemReceptorRepositoryImpl : Domain.Repositories.IEventsCodesOpenProblemReceptorRepository
    {
        private ICentralService _centralService;
        private IDataSource _eventsCodesOpenProblemReceptorDataSource;

        public EventsCodesOpenProblemReceptorRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _eventsCodesOpenProblemReceptorDataSource = new DataSources.Tcp.EventsCodesOpenProblemReceptor2018DataSource();
            
        }
        public async Task<EventCodesWrapper> ReadData()
        {
            var result = await _eventsCodesOpenProblemReceptorDataSource.ReadData();
            // A result that is not an EventCodesWrapper throws InvalidCastException here; null
            // passes through as null.
            return (EventCodesWrapper)result;
        }

        public async Task<bool> SaveData(EventCodesWrapper data )
        {
            return await _eventsCodesOpenProblemReceptorDataSource.SaveData(data);
        }
    }
}
