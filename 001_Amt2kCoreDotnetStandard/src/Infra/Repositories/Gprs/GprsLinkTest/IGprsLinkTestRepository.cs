/*
 * Reads and saves link test settings through a GprsWrapper, returning bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsLinkTest
{
    interface IGprsLinkTestRepository
    {
        Task<GprsWrapper> ReadData();
        Task<bool> SaveData(GprsWrapper gprsWrapper);
    }
}
