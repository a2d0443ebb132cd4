/*
 * Fetches network board details as an OnlineWrapper, with no arguments.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.NetworkBoard
{
    public interface IOnlineNetworkBoardDataSource
    {
        Task<OnlineWrapper> GetInfos();
    }
}
