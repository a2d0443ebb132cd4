/*
 * Reads and saves keypad messages through a MessagesWrapper, returning bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesKeypad
{
    interface IMessagesKeypadRepository
    {
        Task<MessagesWrapper> ReadData();
        Task<bool> SaveData(MessagesWrapper messagesWrapper);
    }
}
