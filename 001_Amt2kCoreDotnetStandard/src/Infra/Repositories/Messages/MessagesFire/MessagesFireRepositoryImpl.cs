/*
 * Reads and saves wireless fire messages through one data source set in the constructor. ReadData
 * casts that source's result to MessagesWrapper, and SaveData forwards the wrapper and returns its
 * success flag.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Messages.MessagesFire;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesFire
{
    /// <summary>
    /// Wireless fire messages always use the 2018 data source, whatever panel is connected.
    /// </summary>
    class MessagesFireRepositoryImpl : IMessagesFireRepository
    {
        private IDataSource _dataSource;
        public MessagesFireRepositoryImpl() { _dataSource = new MessagesFire2018DataSource(); }
        /// <summary>
        /// The cast returns null for a null result and throws InvalidCastException for any other
        /// type.
        /// </summary>
        public async Task<MessagesWrapper> ReadData()=>
            (MessagesWrapper)await _dataSource.ReadData();

        public Task<bool> SaveData(MessagesWrapper messagesWrapper) =>
            _dataSource.SaveData(messagesWrapper);
    }
}
