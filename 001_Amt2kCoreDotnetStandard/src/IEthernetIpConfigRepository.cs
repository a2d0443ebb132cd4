/*
 * Reads and saves EthernetWrapper data asynchronously; saving returns a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface IEthernetIpConfigRepository
    {
        Task<EthernetWrapper> ReadData();
        Task<bool> SaveData(EthernetWrapper data);
    }
}
