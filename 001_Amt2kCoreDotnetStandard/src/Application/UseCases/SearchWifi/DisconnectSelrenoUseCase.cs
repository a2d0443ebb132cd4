using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Repositories.SearchWifi;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.SearchWifi
{
    /// <summary>
    /// Disconnects from the Selreno. args is ignored and the repository's result is returned unchanged.
    /// </summary>
    class DisconnectSelrenoUseCase: UseCase
    {
        private readonly ISearchWiFiRepository _searchWiFiRepository;
        
        public event EventHandler Callback;

        public DisconnectSelrenoUseCase(ISearchWiFiRepository searchWiFiRepository)
        {
            _searchWiFiRepository = searchWiFiRepository;
        }
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            return await _searchWiFiRepository.DisconnectSelreno();
        }
    }
}
