using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto.Selreno;
using Amt2k.Core.DotnetStandard.Infra.Repositories.SearchWifi;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.SearchWifi
{
    /// <summary>
    /// Connects to an Selreno. args must be a ConnectSelrenoDto or null; any other type throws at the cast.
    /// </summary>
    class ConnectSelrenoUseCase: UseCase
    {
        private readonly ISearchWiFiRepository _searchWiFiRepository;
        
        public event EventHandler Callback;

        public ConnectSelrenoUseCase(ISearchWiFiRepository searchWiFiRepository)
        {
            _searchWiFiRepository = searchWiFiRepository;
        }
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            return await _searchWiFiRepository.ConnectSelreno((ConnectSelrenoDto) args);
        }
    }
}
