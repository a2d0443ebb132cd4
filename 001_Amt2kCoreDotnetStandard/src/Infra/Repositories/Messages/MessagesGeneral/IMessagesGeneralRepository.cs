/*
 * Reads and saves general messages as a MessagesWrapper; SaveData returns a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesGeneral
{
    public interface IMessagesGeneralRepository
    {
        Task<MessagesWrapper> ReadData();
        Task<bool> SaveData(MessagesWrapper messagesWrapper);
    }
}
