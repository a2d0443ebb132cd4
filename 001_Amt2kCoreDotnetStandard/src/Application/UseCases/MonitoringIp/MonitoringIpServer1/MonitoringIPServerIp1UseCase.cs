/*
 * Reads data through IMonitoringIpServersRepository and returns it through the untyped UseCase
 * Execute contract. Nothing in this class chooses a server, so whatever is read depends on the
 * injected repository.
 */
using Amt2k.Core.DotnetStandard.Monitoring_Ip.Monitoring_IpServer1.Domain.Repository;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.MonitoringIp.MonitoringIpServer1
{
    class MonitoringIPServerIp1UseCase :UseCase
    {
        private readonly IMonitoringIpServersRepository _monitoringIpServersRepository;

        public MonitoringIPServerIp1UseCase(IMonitoringIpServersRepository monitoringIpServersRepository)
        {
            _monitoringIpServersRepository = monitoringIpServersRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args is ignored; ReadData's awaited result is returned as object, and repository
        /// failures propagate unchanged.
        /// </summary>
        public async Task<object> Execute(object args = null) 
            => await _monitoringIpServersRepository.ReadData();
    }
}
