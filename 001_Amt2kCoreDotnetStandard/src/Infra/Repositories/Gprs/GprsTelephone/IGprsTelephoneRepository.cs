/*
 * Reads and saves telephone settings via a GprsWrapper; saving returns bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsTelephone
{
    interface IGprsTelephoneRepository
    {
        Task<GprsWrapper> ReadData();
        Task<bool> SaveData(GprsWrapper gprsWrapper);
    }
}
