/*
 * Fetches a GeneralWrapper asynchronously and writes one back, returning a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface IGeneralEventsClosingRepository
    {
        Task<GeneralWrapper> ReadData();
        Task<bool> SaveData(GeneralWrapper generalWrapper);
    }
}
