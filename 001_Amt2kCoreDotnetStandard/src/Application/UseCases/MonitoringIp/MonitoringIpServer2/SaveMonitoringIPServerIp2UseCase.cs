/*
 * Use case that saves an IpMonitoringWrapper through the IMonitoringIpServers2Repository given at
 * construction and returns the awaited SaveData result as object.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Monitoring_Ip.Monitoring_IpServer2.Domain.Repository;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.MonitoringIp.MonitoringIpServer2
{
    internal class SaveMonitoringIPServerIp2UseCase : UseCase
    {
        private readonly IMonitoringIpServers2Repository _monitoringIpServersRepository;

        public SaveMonitoringIPServerIp2UseCase(IMonitoringIpServers2Repository monitoringIpServers2Repository)
        {
            _monitoringIpServersRepository = monitoringIpServers2Repository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // args must hold an IpMonitoringWrapper; an argument of any other type throws
            // InvalidCastException before the repository is reached.
            return await _monitoringIpServersRepository.SaveData((IpMonitoringWrapper)args);
        }
    }
}
