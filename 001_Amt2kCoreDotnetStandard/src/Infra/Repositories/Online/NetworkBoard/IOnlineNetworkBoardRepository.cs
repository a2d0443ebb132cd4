/*
 * Repository counterpart returning network board details as an OnlineWrapper.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Online.NetworkBoard
{
    public interface IOnlineNetworkBoardRepository
    {
        Task<OnlineWrapper> GetInfos();
    }
}
