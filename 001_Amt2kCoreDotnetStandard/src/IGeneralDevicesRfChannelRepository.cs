/*
 * Gets a GeneralWrapper asynchronously and saves one, yielding a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface IGeneralDevicesRfChannelRepository
    {
        Task<GeneralWrapper> ReadData();
        Task<bool> SaveData(GeneralWrapper data);
    }
}
