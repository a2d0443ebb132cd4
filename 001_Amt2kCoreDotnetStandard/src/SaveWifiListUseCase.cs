/*
 * Saves the Wi-Fi list by casting the argument to EthernetWrapper and handing it to the injected
 * Wi-Fi list repository.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class SaveWifiListUseCase : UseCase
    {
        IWifiListRepository _wifiListRepository;

        public SaveWifiListUseCase(IWifiListRepository wifiListRepository) =>
            _wifiListRepository = wifiListRepository;

        public event EventHandler Callback;

        /// <summary>
        /// An args of any other type throws InvalidCastException, surfaced as a faulted task before
        /// SaveData runs.
        /// </summary>
        public async Task<object> Execute(object args = null) => await _wifiListRepository.SaveData((EthernetWrapper)args);
    }
}
