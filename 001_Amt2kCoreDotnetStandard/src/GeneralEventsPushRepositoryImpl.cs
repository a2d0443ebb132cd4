/*
 * Forwards push-event reads and saves to one data source built in the constructor; it reads no
 * panel data and resolves nothing from the container.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralEventsPushRepositoryImpl : IGeneralEventsPushRepository
    {
        IDataSource _eventsPushDataSource;

        public GeneralEventsPushRepositoryImpl()
        {
            _eventsPushDataSource = new EventsPushDataSource();
        }

        public async Task<EventPushWrapper> ReadData()
        {
            // If the source returns a type other than EventPushWrapper, the cast throws
            // InvalidCastException.
            return (EventPushWrapper) await _eventsPushDataSource.ReadData();
        }

        public async Task<bool> SaveData(EventPushWrapper data)
        {
            return await _eventsPushDataSource.SaveData(data);
        }
    }
}
