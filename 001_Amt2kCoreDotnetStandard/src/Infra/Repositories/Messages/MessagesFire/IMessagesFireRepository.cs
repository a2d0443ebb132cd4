/*
 * Reads and saves fire messages as a MessagesWrapper; saving returns bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesFire
{
    interface IMessagesFireRepository
    {
        Task<MessagesWrapper> ReadData();
        Task<bool> SaveData(MessagesWrapper messagesWrapper);
    }
}
