/*
 * Loads a KeypadsWrapper asynchronously and saves one, returning a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface IGeneralDevicesKeypadsRepository
    {
        Task<KeypadsWrapper> ReadData();
        Task<bool> SaveData(KeypadsWrapper data);
    }
}
