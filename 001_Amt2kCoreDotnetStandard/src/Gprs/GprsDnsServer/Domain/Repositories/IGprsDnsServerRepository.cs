/*
 * Reads and writes DNS server settings through a GprsWrapper, returning bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Domain.Repositories
{
    interface IGprsDnsServerRepository
    {
        Task<GprsWrapper> ReadData();
        Task<bool> SaveData(GprsWrapper gprsWrapper);
    }
}
