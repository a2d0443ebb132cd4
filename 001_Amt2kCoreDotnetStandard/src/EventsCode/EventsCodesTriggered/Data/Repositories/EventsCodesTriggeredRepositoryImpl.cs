/*
 * Reads and writes the triggered-event codes of the connected panel through one of two data
 * sources, picked once at construction by whether the panel model string contains "8000". ReadData
 * casts the data source's untyped result to EventCodesWrapper, and SaveData passes the wrapper
 * straight through, so callers work with typed data while both sources share the IDataSource
 * contract.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesTriggered.Domain.Repositories;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesTriggered.Data.Repositories
{
    class EventsCodesTriggeredRepositoryImpl: IEventsCodesTriggeredRepository
    {
        IDataSource _dataSource;
        private readonly ICentralService _centralService;
        public EventsCodesTriggeredRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            // The source is fixed here; EventsCodesTriggeredViewModel builds a new repository in
            // its constructor, so each such view model picks up the model connected at that
            // moment.
            _dataSource = _centralService.ConnectedAlarmPanel.Model.Contains("8000") ? (IDataSource)new EventsCodesTriggered8000DataSource() : new EventsCodesTriggered2018DataSource();
        }

        public async Task<EventCodesWrapper> ReadData()
        {
            // A reference cast: a null result stays null, and any other type throws
            // InvalidCastException.
            return (EventCodesWrapper)await _dataSource.ReadData();
        }

        public async Task<bool> SaveData(EventCodesWrapper data)
        {
            return await _dataSource.SaveData(data);
        }
    }
}
