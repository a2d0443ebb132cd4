/*
 * Loads and stores CommunicationWrapper data asynchronously; the save yields a bool outcome.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface ICommunicationRemoteAccessRepository
    {
        Task<CommunicationWrapper> ReadData();
        Task<bool> SaveData(CommunicationWrapper communicationWrapper);
    }
}
