/*
 * Reads wireless device data and issues add, upload, control-add and delete commands, each
 * answering with a CommandTypes value.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto.WirelessDevices;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.WirelessDevices
{
    public interface IWirelessDevicesDataSource
    {
        Task<WirelessDevicesWrapper> ReadData();
        Task<CommandTypes> AddDevice(AddWirelessDevicesDto addWirelessDevicesDto);
        Task<CommandTypes> UploadDevices(AddWirelessDevicesDto addWirelessDevicesDto);
        Task<CommandTypes> AddControl(int deviceType);
        Task<CommandTypes> DeleteDevice(AddWirelessDevicesDto wirelessDevicesWrapper);
        /// <summary>
        /// The signal check returns an int, unlike the command methods.
        /// </summary>
        Task<int> CheckSignal(AddWirelessDevicesDto wirelessDevicesWrapper);
    }
}
