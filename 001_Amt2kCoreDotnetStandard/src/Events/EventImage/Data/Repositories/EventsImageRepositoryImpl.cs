/*
 * Serves event photo downloads by forwarding each request to a GeneralEventImage8000DataSource
 * that it creates itself.
 */
using Amt2k.Core.DotnetStandard.Events.EventImage.Domain.Repositories;
using Amt2k.Core.DotnetStandard.Events.EventImage.Data.DataSources;
using System.Threading.Tasks;
using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.Events.EventImage.Data.DataSources.Tcp;

namespace Amt2k.Core.DotnetStandard.Events.EventImage.Data.Repositories
{
    class EventsImageRepositoryImpl : IEventsImageRepository
    {
        private GeneralEventImage8000DataSource _dataSource;

        public EventsImageRepositoryImpl()
        {
            _dataSource = new GeneralEventImage8000DataSource();
        }

        public Task<List<byte[]>> DownloadImage(int eventIndex, int imageIndex)
        {
            // The data source's task is returned without awaiting it, so its empty-list and null
            // results reach the caller unchanged.
            return _dataSource.DownloadImage(eventIndex,imageIndex);
        }
    }
}
