/*
 * Use case that reads data through an IMonitoringIpServers2Repository given at construction.
 * Execute ignores its argument and returns the awaited ReadData result as object, so callers must
 * cast it to the type the repository returns.
 */
using Amt2k.Core.DotnetStandard.Monitoring_Ip.Monitoring_IpServer2.Domain.Repository;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.MonitoringIp.MonitoringIpServer2
{
    internal class MonitoringIPServerIp2UseCase : UseCase
    {
        private readonly IMonitoringIpServers2Repository _monitoringIpServersRepository;

        public MonitoringIPServerIp2UseCase(IMonitoringIpServers2Repository monitoringIpServers2Repository)
        {
            _monitoringIpServersRepository = monitoringIpServers2Repository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _monitoringIpServersRepository.ReadData();
        }
    }
}
