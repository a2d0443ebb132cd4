/*
 * Matches the firmware data source, except the update method is named Update instead of
 * UpdateFirmware.
 */
using System.Threading.Tasks;
using Amt2k.Protocol.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Firmware
{
    public interface IOnlineFirmwareRepository
    {
        Task<OnlineWrapper> ReadFirmware();
        Task<bool> Update();
        Task<FirmwareModel> GetAvailableFirmwareVersion();
    }
}
