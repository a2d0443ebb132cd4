/*
 * Reads and saves device name messages as a MessagesWrapper, returning bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesDevicesName
{
    interface IMessagesDevicesRepository
    {
        Task<MessagesWrapper> ReadData();
        Task<bool> SaveData(MessagesWrapper messagesWrapper);
    }
}
