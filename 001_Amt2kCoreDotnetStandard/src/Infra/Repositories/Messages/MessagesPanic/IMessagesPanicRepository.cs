/*
 * Reads and saves panic messages through a MessagesWrapper, returning bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesPanic
{
    interface IMessagesPanicRepository
    {
        Task<MessagesWrapper> ReadData();
        Task<bool> SaveData(MessagesWrapper messagesWrapper);
    }
}
