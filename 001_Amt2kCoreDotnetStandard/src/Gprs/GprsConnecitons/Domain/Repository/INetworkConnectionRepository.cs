/*
 * Reads and saves network connection settings as a NetworkConnectionEntity, unlike sibling
 * repositories that pass wrapper objects.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Domain.Entity;

namespace Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Domain.Repository
{
    interface INetworkConnectionRepository
    {
        Task<NetworkConnectionEntity> ReadData();
        Task<bool> SaveData(NetworkConnectionEntity entity);
    }
}
