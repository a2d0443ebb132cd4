/*
 * Reads and writes the second IP monitoring server settings of the connected alarm panel through
 * one data source, which is chosen when the repository is built. ReadData casts the data source's
 * untyped result to IpMonitoringWrapper, and SaveData hands the wrapper straight to the data
 * source.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Data.DataSources.Tcp;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Monitoring_Ip.Monitoring_IpServer2.Domain.Repository;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Monitoring_Ip.Monitoring_IpServer2.Data.Repository
{
	internal class MonitoringIpServers2RepositoryImpl: IMonitoringIpServers2Repository
	{
		IDataSource _monitoringIpServer1DataSource;
		ICentralService _centralService;
		public MonitoringIpServers2RepositoryImpl()
		{
			_centralService = Mvx.IoCProvider.Resolve<ICentralService>();
			// The panel family is checked only here, so a repository built while one panel is
			// connected keeps that panel's data source for its whole life.
			if (_centralService.ConnectedAlarmPanel.IsAmt8000)
				_monitoringIpServer1DataSource = new MonitoringIpServer28000DataSource();
			else
				_monitoringIpServer1DataSource = new MonitoringIpServer22018DataSource();
		}
		public async Task<IpMonitoringWrapper> ReadData()
		{
			return (IpMonitoringWrapper)await _monitoringIpServer1DataSource.ReadData();
		}

		public Task<bool> SaveData(IpMonitoringWrapper ipMonitoringWrapper)
		{
			return _monitoringIpServer1DataSource.SaveData(ipMonitoringWrapper);
		}
	}
}
