/*
 * Reads and saves a GeneralWrapper asynchronously, with saving reporting a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface IGeneralDeviceBusAbRepository
    {
        Task<GeneralWrapper> ReadData();
        Task<bool> SaveData(GeneralWrapper generalWrapper);
    }
}
