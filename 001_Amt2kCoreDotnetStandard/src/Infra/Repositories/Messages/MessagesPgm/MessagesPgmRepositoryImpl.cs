/*
 * Delegates PGM message reads and saves to one data source built per instance. Both methods await
 * it, so any failure surfaces as a faulted task.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Messages.MessagesPgm;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesPgm
{
    class MessagesPgmRepositoryImpl : IMessagesPgmRepository
    {
        private IDataSource _dataSource;

        public MessagesPgmRepositoryImpl() { _dataSource = new MessagesPgm8000DataSource(); }
        /// <summary>
        /// A null result casts to null; any result that is not a MessagesWrapper throws
        /// InvalidCastException.
        /// </summary>
        public async Task<MessagesWrapper> ReadData()=>
            (MessagesWrapper)await _dataSource.ReadData();

        public async Task<bool> SaveData(MessagesWrapper messagesWrapper) =>
            await _dataSource.SaveData(messagesWrapper);
    }
}
