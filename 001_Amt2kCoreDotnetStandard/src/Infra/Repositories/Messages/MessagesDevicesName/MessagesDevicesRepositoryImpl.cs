/*
 * Reads and saves bus device names through a single data source fixed at construction. ReadData
 * casts the data source's result to MessagesWrapper, and SaveData passes the wrapper straight
 * through and returns the data source's success flag.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Messages.MessagesDevicesName;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesDevicesName
{
    /// <summary>
    /// Bus device names always use the 2018 data source, whatever panel is connected.
    /// </summary>
    class MessagesDevicesRepositoryImpl : IMessagesDevicesRepository
    {
        private IDataSource _dataSource;
        public MessagesDevicesRepositoryImpl() { _dataSource = new MessagesDevicesName2018DataSource(); }
        /// <summary>
        /// A null result comes back as null; a result of another type throws InvalidCastException.
        /// </summary>
        public async Task<MessagesWrapper> ReadData()=>
            (MessagesWrapper)await _dataSource.ReadData();

        public Task<bool> SaveData(MessagesWrapper messagesWrapper) =>
            _dataSource.SaveData(messagesWrapper);
    }
}
