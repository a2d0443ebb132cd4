/*
 * Reads the Wi-Fi list by forwarding to the injected repository's ReadData and returning its
 * result.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class WifiListUseCase : UseCase
    {
        IWifiListRepository _wifiListRepository;

        public WifiListUseCase(IWifiListRepository wifiListRepository) =>
            _wifiListRepository = wifiListRepository;

        public event EventHandler Callback;

        /// <summary>
        /// Ignores args; the awaited result is returned typed as object, so the caller must cast
        /// it.
        /// </summary>
        public async Task<object> Execute(object args = null) => await _wifiListRepository.ReadData();
    }
}
