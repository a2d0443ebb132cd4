/*
 * Loads a GeneralWrapper asynchronously and stores one, the store returning a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface IGeneralEventsOpeningRepository
    {
        Task<GeneralWrapper> ReadData();
        Task<bool> SaveData(GeneralWrapper generalWrapper);
    }
}
