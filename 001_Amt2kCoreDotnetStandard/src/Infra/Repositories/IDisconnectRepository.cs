/*
 * Ends the current connection; the bool reports the outcome.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories
{
    public interface IDisconnectRepository
    {
        Task<bool> Disconnect();
    }
}
