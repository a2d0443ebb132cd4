/*
 * Repository for the tamper screen's problem list, built the same way as the receptor one. The
 * data source class comes from the EventsCodesOpenProblemReceptor namespace. ReadData casts the
 * source's untyped result to EventCodesWrapper, and SaveData returns the source's bool unchanged.
 * ICentralService must be registered in the MvvmCross IoC container before construction.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Logging;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenProblemTamper.Data.Repositories
{
    class EventsCodesOpenProblemTamperRepositoryImpl : Domain.Repositories.IEventsCodesOpenProblemTamperRepository
    {
        private ICentralService _centralService;
        private IDataSource _eventsCodesOpenProblemTamperDataSource;

        public EventsCodesOpenProblemTamperRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _eventsCodesOpenProblemTamperDataSource = new EventsCodesOpenProblemReceptor.Data.DataSources.Tcp.EventsCodesOpenProblemTamper2018DataSource();
            
        }
        public async Task<EventCodesWrapper> ReadData()
        {
            var result = await _eventsCodesOpenProblemTamperDataSource.ReadData();
            // The cast throws InvalidCastException for any non-wrapper result; null passes
            // through.
            return (EventCodesWrapper)result;
        }

        public async Task<bool> SaveData(EventCodesWrapper data )
        {
            return await _eventsCodesOpenProblemTamperDataSource.SaveData(data);
        }
    }
}
