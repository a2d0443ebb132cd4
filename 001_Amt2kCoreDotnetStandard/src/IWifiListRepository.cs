/*
 * Has two EthernetWrapper reads, general and current-network, and a save returning a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface IWifiListRepository
    {
        Task<EthernetWrapper> ReadData();
        Task<EthernetWrapper> ReadCurrentNetwork();
        Task<bool> SaveData(EthernetWrapper communicationWrapper);
    }
}
