/*
 * Fetches information cell details as an OnlineWrapper, with no arguments.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.InformationCell
{
    public interface IOnlineInformationCellDataSource
    {
        Task<OnlineWrapper> GetInfos();
    }
}
