/*
 * Reads a GeneralWrapper asynchronously and saves one back, with a bool result.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface IGeneralKeyFuncRepository
    {        
        Task<GeneralWrapper> ReadData();
        Task<bool> SaveData(GeneralWrapper generalWrapper);
    }
}
