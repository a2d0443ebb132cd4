/*
 * Reads a ControlsWrapper asynchronously and saves one, returning a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface IGeneralDevicesControlsRepository
    {
        Task<ControlsWrapper> ReadData();
        Task<bool> SaveData(ControlsWrapper data);
    }
}
