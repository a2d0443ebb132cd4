/*
 * Fetches an EthernetWrapper and stores one asynchronously, the store returning a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface IEthernetWifiConfigRepository
    {
        Task<EthernetWrapper> ReadData();
        Task<bool> SaveData(EthernetWrapper data);
    }
}
