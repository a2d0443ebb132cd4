/*
 * Reads and saves GprsLigacaoTelephone settings as a GprsWrapper; saving returns bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsLigacaoTelephone
{
    interface IGprsLigacaoTelephoneRepository
    {
        Task<GprsWrapper> ReadData();
        Task<bool> SaveData(GprsWrapper gprsWrapper);
    }
}
