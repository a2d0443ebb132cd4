/*
 * Gets and saves a CommunicationWrapper asynchronously, with the save giving a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface ICommunicationTelephonesRepository
    {
        Task<CommunicationWrapper> ReadData();
        Task<bool> SaveData(CommunicationWrapper communicationWrapper);
    }
}
