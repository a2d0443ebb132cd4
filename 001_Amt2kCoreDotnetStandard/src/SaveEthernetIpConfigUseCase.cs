/*
 * Saves the Ethernet IP configuration by casting the argument to EthernetWrapper and handing it to
 * the injected repository.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class SaveEthernetIpConfigUseCase : UseCase
    {
        IEthernetIpConfigRepository _ethernetIpConfigRepository;

        public SaveEthernetIpConfigUseCase(IEthernetIpConfigRepository ethernetIpConfigRepository) =>
            _ethernetIpConfigRepository = ethernetIpConfigRepository;

        public event EventHandler Callback;

        /// <summary>
        /// An args of any other type throws InvalidCastException, surfaced as a faulted task, so
        /// SaveData is never reached.
        /// </summary>
        public async Task<object> Execute(object args = null) => await _ethernetIpConfigRepository.SaveData((EthernetWrapper)args);
    }
}
