/*
 * Reads a GeneralWrapper, while saving takes untyped arguments and returns a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface IGeneralTimezoneRepository
    {
        Task<GeneralWrapper> ReadData();
        Task<bool> SaveData(object args);
    }
}
