/*
 * Reads a SirensWrapper asynchronously and saves one, returning a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface IGeneralDevicesSirensRepository
    {
        Task<SirensWrapper> ReadData();
        Task<bool> SaveData(SirensWrapper data);
    }
}
