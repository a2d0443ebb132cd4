/*
 * Carries a WirelessDevicesWrapper with a device id, index and type, all stored as plain get/set
 * properties over private fields. No value is validated, and the wrapper may be left null until a
 * caller sets it.
 */
using Amt2k.Core.DotnetStandard.Models;

namespace Amt2k.Core.DotnetStandard.Domain.Dto.WirelessDevices
{
    public class AddWirelessDevicesDto
	{
		private WirelessDevicesWrapper _wirelessDevicesWrapper;
		private int _deviceId;
		private int _deviceIndex;
		private int _deviceType;

		public WirelessDevicesWrapper WirelessDevicesWrapper { get => _wirelessDevicesWrapper; set => _wirelessDevicesWrapper = value; }
		public int DeviceId { get => _deviceId; set => _deviceId = value; }
		public int DeviceIndex { get => _deviceIndex; set => _deviceIndex = value; }
		public int DeviceType { get => _deviceType; set => _deviceType = value; }
	}
}
