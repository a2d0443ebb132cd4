/*
 * Fetches network board information through a data source chosen once at construction. It uses the
 * 8000 version when the connected panel reports IsAmt8000 and the 2018 version otherwise, and
 * returns results without change.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources.Online.NetworkBoard;
using Amt2k.Core.DotnetStandard.Services;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Online.NetworkBoard
{
    public class OnlineNetworkBoardRepositoryImpl : IOnlineNetworkBoardRepository
    {
        private ICentralService _centralService;
        private IOnlineNetworkBoardDataSource _dataSource;
        public OnlineNetworkBoardRepositoryImpl()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            if (_centralService.ConnectedAlarmPanel.IsAmt8000) { _dataSource = new OnlineNetworkBoard8000DataSource(); return; }
            _dataSource = new OnlineNetworkBoard2018DataSource();
        }
        /// <summary>
        /// There is no exception handling here, so a failing read faults the returned task.
        /// </summary>
        public async Task<OnlineWrapper> GetInfos() => await _dataSource.GetInfos();


    }
}
