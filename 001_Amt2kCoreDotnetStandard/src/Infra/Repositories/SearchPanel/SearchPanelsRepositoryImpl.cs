/*
 * Looks up a panel at the given IP address through one fixed data source and returns the ClientDto
 * it produces. No panel state is read, so this repository can be built before any panel is
 * connected.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.SearchPanel;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.SearchPanel
{
    class SearchPanelsRepositoryImpl : ISearchPanelsRepository
    {
        private ISearchPanelDataSource _searchPanelsDataSource;

        public SearchPanelsRepositoryImpl()
        {
            _searchPanelsDataSource = new SearchPanelsDataSource();
        }
        public async Task<ClientDto> SearchPanels(string ip)
        {
            return await _searchPanelsDataSource.Search(ip);
        }
    }
}
