/*
 * Starts or stops sensor test mode depending on willStart.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.ModeTest
{
    interface IModeTestRepository
    {
        Task<bool> ToggleSensorsTest(bool willStart);
    }
}
