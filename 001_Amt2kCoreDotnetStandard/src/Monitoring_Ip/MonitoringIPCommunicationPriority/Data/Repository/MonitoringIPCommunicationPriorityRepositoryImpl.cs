/*
 * Reads and saves the communication priority setting for IP monitoring. The data source is chosen
 * once, when the repository is built: the 8000 variant for AMT 8000 panels and the 2018 variant
 * for all others. Because the constructor reads the connected panel from the central service, a
 * panel must be set before construction. Both methods pass straight through to that data source.
 */
using Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Data.DataSources.Tcp;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Monitoring_Ip.MonitoringIPCommunicationPriority.Domain.Repository;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Monitoring_Ip.MonitoringIPCommunicationPriority.Data.Repository
{
    class MonitoringIPCommunicationPriorityRepositoryImpl : IMonitoringIPCommunicationPriorityRepository
    {
        private ICentralService _centralService;
        private IDataSource _monitoringIPCommunicationPriorityDataSource;

        public MonitoringIPCommunicationPriorityRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            if (_centralService.ConnectedAlarmPanel.IsAmt8000)
                _monitoringIPCommunicationPriorityDataSource = new MonitoringIPCommunicationPriority8000DataSource();
            else
                _monitoringIPCommunicationPriorityDataSource = new MonitoringIPCommunicationPriority2018DataSource();
        }

        public async Task<IpMonitoringWrapper> ReadData()
        {
            // The data source returns a plain object; the cast throws if it is not an
            // IpMonitoringWrapper.
            return (IpMonitoringWrapper) await _monitoringIPCommunicationPriorityDataSource.ReadData();
        }

        public Task<bool> SaveData(IpMonitoringWrapper ipMonitoringWrapper)
        {
            return _monitoringIPCommunicationPriorityDataSource.SaveData(ipMonitoringWrapper);
        }
    }
}
