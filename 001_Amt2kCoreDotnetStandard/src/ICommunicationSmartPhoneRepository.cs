/*
 * Reads untyped data asynchronously, yet saves a typed CommunicationWrapper and returns a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface ICommunicationSmartPhoneRepository
    {
        Task<object> ReadData();
        Task<bool> SaveData(CommunicationWrapper communicationWrapper);
    }
}
