/*
 * Reads and saves the IP monitoring settings for the cloud screen through a data source chosen
 * once when the repository is built. The choice depends on the panel connected at that moment, so
 * a panel must already be set in the central service before construction.
 */
using Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Data.DataSources.Tcp;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Monitoring_Ip.MonitoringIPCommunicationCloud.Domain.Repository;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Monitoring_Ip.MonitoringIPCommunicationCloud.Data.Repository
{
    class MonitoringIPCommunicationCloudRepositoryImpl : IMonitoringIPCommunicationCloudRepository
    {
        private IDataSource _monitoringIPCommunicationCloudDataSoruce;
        private ICentralService _centralService;

        public MonitoringIPCommunicationCloudRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            // Only panels that are not AMT 8000 get a data source; for an AMT 8000 the field stays
            // null.
            if (!_centralService.ConnectedAlarmPanel.IsAmt8000)
                _monitoringIPCommunicationCloudDataSoruce = new MonitoringIPCommunicationCloud2018DataSoruce();
        }

        public async Task<IpMonitoringWrapper> ReadData()
        {
            // The data source returns a plain object, and the cast throws if it is not an
            // IpMonitoringWrapper.
            return (IpMonitoringWrapper) await _monitoringIPCommunicationCloudDataSoruce.ReadData();
        }

        public Task<bool> SaveData(IpMonitoringWrapper ipMonitoringWrapper)
        {
            return _monitoringIPCommunicationCloudDataSoruce.SaveData(ipMonitoringWrapper);
        }
    }
}
