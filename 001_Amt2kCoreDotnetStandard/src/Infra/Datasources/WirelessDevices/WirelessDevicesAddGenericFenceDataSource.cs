/*
 * Enrols wireless devices on the connected panel through the 8000-series sensor and control
 * commands. Before anything is sent, AddDevice asks OnlineFenceDataSource for the panel status,
 * and it refuses to go on while any partition is activated. It then picks sensor or control
 * enrolment by the DTO's index and reads a result code from byte 8 of the reply. ReadData returns
 * an empty wrapper; upload, delete and signal check throw NotSupportedException.
 */
using Amt2k.Core.DotnetStandard.Domain.Builders;
using Amt2k.Core.DotnetStandard.Domain.Dto.WirelessDevices;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Online;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.WirelessDevices
{
    public class WirelessDevicesAddGenericFenceDataSource : IWirelessDevicesDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private IOnlineRemoteDataSource _onlineRemoteDataSource;

        private string CLASS_NAME = "WirelessDevicesAddGenericFenceDataSource";

        public WirelessDevicesAddGenericFenceDataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _onlineRemoteDataSource = new OnlineFenceDataSource();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Never contacts the panel; the method completes synchronously with a new, empty wrapper.
        /// </summary>
        public async Task<WirelessDevicesWrapper> ReadData()
        {
            WirelessDevicesWrapper wirelessDevicesWrapper = new WirelessDevicesWrapper();
            try
            {
                return wirelessDevicesWrapper;
            }
            catch (Exception e)
            {
                return wirelessDevicesWrapper;
            }
        }


        /// <summary>
        /// Returns CMD_LOCAL_HANG_UP_ANSWER when at least one partition reports IsActivated. The
        /// status call is not wrapped in a try block, so its exceptions reach the caller.
        /// </summary>
        public async Task<CommandTypes> AddDevice(AddWirelessDevicesDto addWirelessDevicesDto)
        {

            var panelStatus = await _onlineRemoteDataSource.GetAlarmPanelStatus();

            var partitionActivated = panelStatus.Partitions.Where((e) => 
            {
                return e.IsActivated;
            }).ToList();

            if (partitionActivated.Count > 0)
            {
                return CommandTypes.CMD_LOCAL_HANG_UP_ANSWER;
            }

            // Index 255 selects sensor enrolment. Any other index is passed on to AddControl as
            // its deviceType argument, so a DTO with index 3 sends {255, 3}.
            if (addWirelessDevicesDto.DeviceIndex == 255)
            {
                return await AddSensor();
            }
 
            return await AddControl(addWirelessDevicesDto.DeviceIndex);
        }

        private async Task<CommandTypes> AddSensor()
        {

            // The sensor request carries the single byte 255.
            byte[] data = { 255 };
            var generalPackage = new Packet(CommandTypesAmt8000.CMD_WIRELESS_DEVICE_SENSOR_8000, data, _centralService.IsRemoteConnection);
            byte[] expectedReturn = await _socketCommunicationService.SendAndReceive(generalPackage.FullPacket, 1024, 0);
            // Byte 8 is inspected only when VerifyExpectedAckNack accepts the reply: 0x2c means
            // memory full and 0x00 means the device was not triggered. Every other case, including
            // a rejected reply, falls through to DONE.
            if (PacketBuilder.VerifyExpectedAckNack(expectedReturn, generalPackage.FullPacket))
            {
                if (expectedReturn == null)
                {
                    return CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_ERROR_INVALID_RF;
                }
                if (expectedReturn[8] == 0x2c)
                {
                    return CommandTypes.CMD_MEMORY_FULL;
                }
                else if (expectedReturn[8] == 0x00)
                {
                    return CommandTypes.CMD_DEVICE_NOT_TRIGGERED;
                }
            }
            return CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_DONE;
        }

        public async Task<CommandTypes> AddControl(int deviceType)
        {

            // The payload is {255, deviceType}, where the caller's value is truncated to one byte.
            byte[] data = { 255, (byte)deviceType };
            var generalPackage = new Packet(CommandTypesAmt8000.CMD_WIRELESS_DEVICE_CONTROL_8000, data, _centralService.IsRemoteConnection);
            byte[] expectedReturn = await _socketCommunicationService.SendAndReceive(generalPackage.FullPacket, 1024, 0);

            // Extends the AddSensor byte-8 table: 0xe1 means invalid RF, 0xe2 means the device id
            // already exists, and 0xfe means still in progress. As in AddSensor, anything else
            // returns DONE.
            if (PacketBuilder.VerifyExpectedAckNack(expectedReturn, generalPackage.FullPacket))
            {
                if (expectedReturn == null)
                {
                    return CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_ERROR_INVALID_RF;
                }

                if (expectedReturn[8] == 0x2c)
                {
                    return CommandTypes.CMD_MEMORY_FULL;
                }
                else if (expectedReturn[8] == 0x00)
                {
                    return CommandTypes.CMD_DEVICE_NOT_TRIGGERED;
                }
                else if (expectedReturn[8] == 0xe1)
                {
                    return CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_ERROR_INVALID_RF;
                }
                else if (expectedReturn[8] == 0xe2)
                {
                    return CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_ERROR_EXISTS_DEVICE_ID;
                }
                else if (expectedReturn[8] == 0xfe)
                {
                    return CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS;
                }
            }
            return CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_DONE;
        }

        public Task<CommandTypes> UploadDevices(AddWirelessDevicesDto addWirelessDevicesDto)
        {
            throw new NotSupportedException();
        }

        public Task<CommandTypes> DeleteDevice(AddWirelessDevicesDto wirelessDevicesWrapper)
        {
            throw new NotSupportedException();
        }

        public Task<int> CheckSignal(AddWirelessDevicesDto wirelessDevicesWrapper)
        {
            throw new NotSupportedException();
        }
    }
}
