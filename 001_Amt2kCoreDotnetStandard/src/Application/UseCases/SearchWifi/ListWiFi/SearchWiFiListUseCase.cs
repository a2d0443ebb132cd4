/*
 * Returns the repository's GetWifi result unchanged, the same call GetWifiUseCase makes. args is
 * ignored.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Repositories.SearchWifi;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.SearchWifi.ListWiFi
{
    class SearchWiFiListUseCase: UseCase
    {
        private readonly ISearchWiFiRepository _searchWiFiRepository;

        public event EventHandler Callback;

        public SearchWiFiListUseCase(ISearchWiFiRepository searchWiFiRepository)
        {
            _searchWiFiRepository = searchWiFiRepository;
        }
        public async Task<dynamic> Execute(dynamic args = null)
        {
            // Exceptions from GetWifi are not caught and reach the caller directly.
            return await _searchWiFiRepository.GetWifi();
        }
    }
}
