/*
 * Asks the Wi-Fi repository to send a restart and returns the result of SendRestart unchanged.
 * args is ignored.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Repositories.SearchWifi;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.SearchWifi
{
    class SearchWifiSendRestartUseCase: UseCase
    {
        private readonly ISearchWiFiRepository _searchWiFiRepository;
        
        public event EventHandler Callback;

        public SearchWifiSendRestartUseCase(ISearchWiFiRepository searchWiFiRepository)
        {
            _searchWiFiRepository = searchWiFiRepository;
        }
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            // Any exception from SendRestart propagates to the caller without being wrapped.
            return await _searchWiFiRepository.SendRestart();
        }
    }
}
