/*
 * Saves IP monitoring communication priority settings by handing an IpMonitoringWrapper to the
 * priority repository's SaveData. The same Execute contract as the read use case is used, so
 * callers can run both the same way.
 */
using Amt2k.Core.DotnetStandard.Monitoring_Ip.MonitoringIPCommunicationPriority.Domain.Repository;
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.MonitoringIp.MonitoringIPCommunicationPriority
{
    class SaveMonitoringIPCommunicationPriorityUseCase : UseCase
    {
        private readonly IMonitoringIPCommunicationPriorityRepository _monitoringIPCommunicationPriorityRepository;

        public SaveMonitoringIPCommunicationPriorityUseCase(IMonitoringIPCommunicationPriorityRepository monitoringIPCommunicationPriorityRepository)
        {
            _monitoringIPCommunicationPriorityRepository = monitoringIPCommunicationPriorityRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args must be an IpMonitoringWrapper; any other type throws InvalidCastException at the
        /// cast, so the repository is never called with it.
        /// </summary>
        public async Task<object> Execute(object args = null)
            => await _monitoringIPCommunicationPriorityRepository.SaveData((IpMonitoringWrapper)args);
    }
}
