/*
 * Fetches Wi-Fi data by returning the repository's GetWifi result unchanged. args is ignored.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Repositories.SearchWifi;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.SearchWifi
{
    class GetWifiUseCase: UseCase
    {
        private readonly ISearchWiFiRepository _searchWiFiRepository;
        public event EventHandler Callback;

        public GetWifiUseCase(ISearchWiFiRepository searchWiFiRepository)
        {
            _searchWiFiRepository = searchWiFiRepository;
        }
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            // This is the same repository call that SearchWiFiListUseCase makes.
            return await _searchWiFiRepository.GetWifi();
        }
    }
}
