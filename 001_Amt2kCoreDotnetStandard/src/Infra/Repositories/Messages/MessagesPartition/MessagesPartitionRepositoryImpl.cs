/*
 * Routes partition message reads and saves to a single data source created in the constructor,
 * with no per-model selection.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Messages.MessagesPartition;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesPartition
{
    public class MessagesPartitionRepositoryImpl : IMessagesPartitionRepository
    {
        private IDataSource _dataSource;
        public MessagesPartitionRepositoryImpl() { _dataSource = new MessagesPartition8000DataSource(); }
        /// <summary>
        /// The cast applies to the awaited result object, so a mismatched type fails inside the
        /// returned task.
        /// </summary>
        public async Task<MessagesWrapper> ReadData()=>
            (MessagesWrapper)await _dataSource.ReadData();

        public Task<bool> SaveData(MessagesWrapper messagesWrapper) => _dataSource.SaveData(messagesWrapper);
    }
}
