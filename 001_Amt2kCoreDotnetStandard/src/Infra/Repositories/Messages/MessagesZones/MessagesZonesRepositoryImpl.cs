/*
 * Reads and saves zone message settings, choosing the data source once at construction from the
 * connected panel's IsAmt8000 flag. Every later call uses that same instance, whatever panel is
 * connected by then.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Messages.MessagesZones;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages;
using Amt2k.Core.DotnetStandard.Services;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesZones
{
    class MessagesZonesRepositoryImpl : IMessagesZonesRepository
    {
        private IDataSource _messagesZonesDataSource;
        private ICentralService _centralService;

        public MessagesZonesRepositoryImpl()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            if (_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                _messagesZonesDataSource = new MessagesZones8000DataSource();
                // Returning here keeps the 2018 assignment below from replacing the 8000 data
                // source.
                return;
            }
            _messagesZonesDataSource = new MessagesZones2018DataSource();
        }
        public async Task<MessagesWrapper> ReadData()=>
            (MessagesWrapper)await _messagesZonesDataSource.ReadData();

        /// <summary>
        /// Passes the data source's task through without awaiting it.
        /// </summary>
        public Task<bool> SaveData(MessagesWrapper messagesWrapper) =>
            _messagesZonesDataSource.SaveData(messagesWrapper);
    }
}
