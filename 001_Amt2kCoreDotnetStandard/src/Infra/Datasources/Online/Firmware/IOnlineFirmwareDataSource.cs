/*
 * Reads firmware info as an OnlineWrapper, triggers an update, and fetches the available version
 * as a FirmwareModel.
 */
using System.Threading.Tasks;
using Amt2k.Protocol.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Firmware
{
    public interface IOnlineFirmwareDataSource
    {
        Task<OnlineWrapper> ReadFirmware();
        Task<bool> UpdateFirmware();
        Task<FirmwareModel> GetAvailableFirmwareVersion();
    }
}
