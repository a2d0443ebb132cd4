using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Repositories.SearchWifi;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.SearchWifi
{
    /// <summary>
    /// Lists available networks through ListAvailableWiFi, despite the Selreno name of the class. args
    /// is ignored.
    /// </summary>
    public class ListAvailableSelrenoUseCase: UseCase
    {
        private readonly ISearchWiFiRepository _searchWiFiRepository;
        
        public event EventHandler Callback;

        public ListAvailableSelrenoUseCase(ISearchWiFiRepository searchWiFiRepository)
        {
            _searchWiFiRepository = searchWiFiRepository;
        }
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            return await _searchWiFiRepository.ListAvailableWiFi();
        }
    }
}
