/*
 * Asynchronously fetches a CommunicationWrapper and writes one back, the write returning a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface ICommunicationReportModeRepository
    {
        Task<CommunicationWrapper> ReadData();
        Task<bool> SaveData(CommunicationWrapper communicationWrapper);
    }
}
