using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// Reads and saves the periodic test settings.
    /// </summary>
    public interface IPeriodicTestRepository
    {
        Task<CommunicationWrapper> ReadData();
        Task<bool> SaveData(CommunicationWrapper communicationWrapper);
    }
}
