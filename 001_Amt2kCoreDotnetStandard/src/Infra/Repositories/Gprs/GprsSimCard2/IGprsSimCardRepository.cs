/*
 * Reads and saves SIM card settings as a GprsWrapper, returning bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsSimCard2
{
    interface IGprsSimCardRepository
    {
        Task<GprsWrapper> ReadData();
        Task<bool> SaveData(GprsWrapper gprsWrapper);
    }
}
