/*
 * Reads a CommunicationWrapper asynchronously and saves one back, returning a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface ICommunicationMonitoredAccountsRepository
    {
        Task<CommunicationWrapper> ReadData();
        Task<bool> SaveData(CommunicationWrapper communicationWrapper);
    }
}
