/*
 * Searches for panels by casting the dynamic argument to a string and returning the repository's
 * SearchPanels result unchanged.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Repositories.SearchPanel;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.SearchPanel
{
    class SearchPanelsUseCase: UseCase
    {
        private readonly ISearchPanelsRepository _searchPanelsRepository;
        
        public event EventHandler Callback;

        public SearchPanelsUseCase(ISearchPanelsRepository searchPanelsRepository)
        {
            _searchPanelsRepository = searchPanelsRepository;
        }
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            // A null args casts to a null string and is passed on as is. A non-string runtime
            // value throws at the cast.
            return await _searchPanelsRepository.SearchPanels((string)args);
        }
    }
}
