/*
 * Saves IP monitoring cloud communication settings by casting args to IpMonitoringWrapper and
 * passing it to the cloud repository's SaveData. This gives the save the same untyped Execute
 * entry point as the matching read use case.
 */
using Amt2k.Core.DotnetStandard.Monitoring_Ip.MonitoringIPCommunicationCloud.Domain.Repository;
using System.Threading.Tasks;
using System;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.MonitoringIp.MonitoringIPCommunicationCloud
{
    class SaveMonitoringIPCommunicationCloudUseCase : UseCase
    {
        private readonly IMonitoringIPCommunicationCloudRepository _monitoringIPCommunicationCloudRepository;

        public SaveMonitoringIPCommunicationCloudUseCase(IMonitoringIPCommunicationCloudRepository monitoringIPCommunicationCloudRepository)
        {
            _monitoringIPCommunicationCloudRepository = monitoringIPCommunicationCloudRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args must hold an IpMonitoringWrapper; any other type makes the cast throw
        /// InvalidCastException before SaveData runs, so nothing is written.
        /// </summary>
        public async Task<object> Execute(object args = null)
            => await _monitoringIPCommunicationCloudRepository.SaveData((IpMonitoringWrapper)args);
    }
}
