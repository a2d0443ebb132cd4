/*
 * Reads and saves partition messages as a MessagesWrapper; SaveData returns a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesPartition
{
    public interface IMessagesPartitionRepository
    {
        Task<MessagesWrapper> ReadData();
        Task<bool> SaveData(MessagesWrapper messagesWrapper);
    }
}
