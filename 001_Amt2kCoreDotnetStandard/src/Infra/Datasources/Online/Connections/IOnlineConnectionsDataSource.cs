/*
 * Fetches connection status entries as a list of Item objects; takes no arguments.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Connections
{
    public interface IOnlineConnectionsDataSource
    {
        Task<List<Item>> GetConnectionsStatus();
    }
}
