/*
 * Reads and saves reconnection settings through a GprsWrapper; SaveData returns a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsReconnection
{
    public interface IGprsReconnectionRepository
    {
        Task<GprsWrapper> ReadData();
        Task<bool> SaveData(GprsWrapper gprsWrapper);
    }
}
