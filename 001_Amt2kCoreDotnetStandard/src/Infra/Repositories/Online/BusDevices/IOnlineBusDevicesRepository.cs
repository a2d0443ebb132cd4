/*
 * Repository form of the bus devices data source, with the same two methods and signatures.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Online.BusDevices
{
    public interface IOnlineBusDevicesRepository
    {
        Task<List<Item>> GetBusDevices();
        Task<bool> SendSearchDevicesCommand();
    }
}
