/*
 * Reads and writes siren message settings through a data source fixed in the constructor. Read
 * results are cast to MessagesWrapper and saves are passed through unchanged.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Messages.MessagesSiren;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesSiren
{
    class MessagesSirenRepositoryImpl : IMessagesSirenRepository
    {
        private IDataSource _dataSource;
        public MessagesSirenRepositoryImpl() { _dataSource = new MessagesSiren8000DataSource(); }
        
        public async Task<MessagesWrapper> ReadData()=>
            (MessagesWrapper)await _dataSource.ReadData();

        /// <summary>
        /// The wrapper is forwarded as is; this method adds no validation, so null handling is left
        /// to the data source.
        /// </summary>
        public async  Task<bool> SaveData(MessagesWrapper messagesWrapper) =>
            await _dataSource.SaveData(messagesWrapper);
    }
}
