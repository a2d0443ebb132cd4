/*
 * Reads data through the IP monitoring cloud communication repository and hands it back through
 * the untyped UseCase Execute contract. The class holds no state beyond that injected repository,
 * so the same instance can be executed repeatedly.
 */
using Amt2k.Core.DotnetStandard.Monitoring_Ip.MonitoringIPCommunicationCloud.Domain.Repository;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.MonitoringIp.MonitoringIPCommunicationCloud
{
    class MonitoringIPCommunicationCloudUseCase : UseCase
    {
        private readonly IMonitoringIPCommunicationCloudRepository _monitoringIPCommunicationCloudRepository;

        public MonitoringIPCommunicationCloudUseCase(IMonitoringIPCommunicationCloudRepository monitoringIPCommunicationCloudRepository)
        {
            _monitoringIPCommunicationCloudRepository = monitoringIPCommunicationCloudRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args is ignored; ReadData's awaited result is returned as object, and any repository
        /// exception propagates to the caller unchanged.
        /// </summary>
        public async Task<object> Execute(object args = null)
            => await _monitoringIPCommunicationCloudRepository.ReadData();
    }
}
