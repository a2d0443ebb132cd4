/*
 * Reads the current network through the Wi-Fi list repository, using its ReadCurrentNetwork call
 * rather than ReadData.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class ReadCurrentNetworkUseCase : UseCase
    {
        IWifiListRepository _wifiListRepository;

        public ReadCurrentNetworkUseCase(IWifiListRepository wifiListRepository) =>
            _wifiListRepository = wifiListRepository;

        public event EventHandler Callback;

        /// <summary>
        /// Ignores args and returns the awaited network result typed as object.
        /// </summary>
        public async Task<object> Execute(object args = null) => await _wifiListRepository.ReadCurrentNetwork();
    }
}
