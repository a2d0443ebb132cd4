/*
 * Pairs an asynchronous CommunicationWrapper read with a save that returns a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface ICommunicationProtocol2Repository
    {
        Task<CommunicationWrapper> ReadData();
        Task<bool> SaveData(CommunicationWrapper communicationWrapper);
    }
}
