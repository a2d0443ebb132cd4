/*
 * Reads and saves SMS event settings via a GprsWrapper, returning bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsSmsEvents
{
    interface IGprsSmsEventsRepository
    {
        Task<GprsWrapper> ReadData();
        Task<bool> SaveData(GprsWrapper gprsWrapper);
    }
}
