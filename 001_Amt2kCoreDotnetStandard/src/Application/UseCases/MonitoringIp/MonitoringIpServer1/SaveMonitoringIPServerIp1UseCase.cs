/*
 * Saves IP monitoring server settings by passing an IpMonitoringWrapper to
 * IMonitoringIpServersRepository's SaveData. No server is selected here; the target depends on the
 * injected repository instance.
 */
using Amt2k.Core.DotnetStandard.Monitoring_Ip.Monitoring_IpServer1.Domain.Repository;
using System.Threading.Tasks;
using System;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.MonitoringIp.MonitoringIpServer1
{
    class SaveMonitoringIPServerIp1UseCase : UseCase
    {
        private readonly IMonitoringIpServersRepository _monitoringIpServersRepository;

        public SaveMonitoringIPServerIp1UseCase(IMonitoringIpServersRepository monitoringIpServersRepository)
        {
            _monitoringIpServersRepository = monitoringIpServersRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args must hold an IpMonitoringWrapper; any other type makes the cast throw
        /// InvalidCastException before anything is saved.
        /// </summary>
        public async Task<object> Execute(object args = null) 
            => await _monitoringIpServersRepository.SaveData((IpMonitoringWrapper)args);
    }
}
