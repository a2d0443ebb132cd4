/*
 * Gets and saves a GeneralWrapper asynchronously; the save returns a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface IGeneralFailuresRepository
    {
        Task<GeneralWrapper> ReadData();
        Task<bool> SaveData(GeneralWrapper generalWrapper);
    }
}
