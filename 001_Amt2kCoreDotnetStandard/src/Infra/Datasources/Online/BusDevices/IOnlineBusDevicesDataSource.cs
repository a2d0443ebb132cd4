/*
 * Returns bus devices as an Item list and sends the search-devices command, reporting a bool
 * outcome.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.BusDevices
{
    public interface IOnlineBusDevicesDataSource
    {
        Task<List<Item>> GetBusDevices();
        Task<bool> SendSearchDevicesCommand();
    }
}
