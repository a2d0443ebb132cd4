/*
 * Looks up a panel by IP address string and returns its ClientDto.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources
{
    public interface  ISearchPanelDataSource 
    {
        Task<ClientDto> Search(string ip);
    }
}
