/*
 * Runs a boot-mode update, returning a bool outcome.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Firmware
{
    public interface IBootModeRepository
    {
        Task<bool> Update();
    }
}
