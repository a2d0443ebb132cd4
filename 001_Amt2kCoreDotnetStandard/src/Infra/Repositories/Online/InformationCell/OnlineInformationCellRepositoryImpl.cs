/*
 * Fetches cell information from the connected panel through a data source selected in the
 * constructor and returns it as an OnlineWrapper.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources.Online.InformationCell;
using Amt2k.Core.DotnetStandard.Services;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Online.InformationCell
{
    public class OnlineInformationCellRepositoryImpl : IOnlineInformationCellRepository
    {
        private ICentralService _centralService;
        private IOnlineInformationCellDataSource _dataSource;
        public OnlineInformationCellRepositoryImpl()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _dataSource = new OnlineInformationCell2018DataSource();
            // The 2018 data source is assigned first and replaced for AMT 8000 panels, so those
            // panels construct both objects.
            if(_centralService.ConnectedAlarmPanel.IsAmt8000) _dataSource= new OnlineInformationCell8000DataSource();
        }

        public async Task<OnlineWrapper> GetInfos()=>await _dataSource.GetInfos();
    }
}
