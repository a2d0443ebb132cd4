/*
 * Repository counterpart of the connections data source, returning connection status Items.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Connections
{
    public interface IOnlineConnectionsRepository
    {
        Task<List<Item>> GetConnectionsStatus();
    }
}
