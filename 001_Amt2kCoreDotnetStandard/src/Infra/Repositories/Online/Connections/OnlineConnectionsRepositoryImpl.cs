/*
 * Reports connection status items for the connected panel. It picks the 8000 or 2018 data source
 * once in the constructor, from the IsAmt8000 flag of the resolved central service.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Connections;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Connections
{
    public class OnlineConnectionsRepositoryImpl : IOnlineConnectionsRepository
    {
        private ICentralService _centralService;
        private IOnlineConnectionsDataSource _dataSource;
        public OnlineConnectionsRepositoryImpl()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            // For an AMT 8000 panel the early return skips the 2018 assignment on the next line.
            if (_centralService.ConnectedAlarmPanel.IsAmt8000) { _dataSource = new OnlineConnections8000DataSource(); return; }
            _dataSource = new OnlineConnections2018DataSource();
        }

        public async Task<List<Item>> GetConnectionsStatus() => await _dataSource.GetConnectionsStatus();
    }
}
