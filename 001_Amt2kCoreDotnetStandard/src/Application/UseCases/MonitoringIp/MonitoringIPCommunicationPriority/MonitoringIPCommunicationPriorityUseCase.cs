/*
 * Reads data through the IP monitoring communication priority repository and returns it through
 * the untyped UseCase Execute contract. The only state the class keeps is the injected repository
 * reference, which is set once in the constructor.
 */
using Amt2k.Core.DotnetStandard.Monitoring_Ip.MonitoringIPCommunicationPriority.Domain.Repository;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.MonitoringIp.MonitoringIPCommunicationPriority
{
    class MonitoringIPCommunicationPriorityUseCase : UseCase
    {
        private readonly IMonitoringIPCommunicationPriorityRepository _monitoringIPCommunicationPriorityRepository;

        public MonitoringIPCommunicationPriorityUseCase(IMonitoringIPCommunicationPriorityRepository monitoringIPCommunicationPriorityRepository)
        {
            _monitoringIPCommunicationPriorityRepository = monitoringIPCommunicationPriorityRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args plays no part in the read; the awaited ReadData result is returned as object, and
        /// exceptions propagate unchanged.
        /// </summary>
        public async Task<object> Execute(object args = null)
            => await _monitoringIPCommunicationPriorityRepository.ReadData();
    }
}
