/*
 * Repository counterpart returning information cell details as an OnlineWrapper.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Online.InformationCell
{
    public interface IOnlineInformationCellRepository
    {
        Task<OnlineWrapper> GetInfos();
    }
}
