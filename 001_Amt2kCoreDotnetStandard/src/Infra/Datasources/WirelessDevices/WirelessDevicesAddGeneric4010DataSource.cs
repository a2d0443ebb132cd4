/*
 * Does the same work as the 2018 data source, but against the WIRELESS_DEVICES_1 to _3 regions,
 * which have no model suffix. ReadData reads the three regions back to back with no pauses, and
 * InterpreterInformation merges the replies into one device list. UploadDevices writes
 * WriteInformationBuilder's three blocks back in the same region order and stops at the first
 * write the panel rejects. AddDevice and DeleteDevice send one CMD_IP_COMMUNICATION packet each
 * and return the status byte from a verified reply. ReadData, AddDevice, UploadDevices and
 * DeleteDevice catch every exception and return a fallback value.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto.WirelessDevices;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.WirelessDevices
{
    public class WirelessDevicesAddGeneric4010DataSource : IWirelessDevicesDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        /// <summary>
        /// This class name is added to the message UploadDevices logs when it fails.
        /// </summary>
        string CLASS_NAME = $"{nameof(WirelessDevicesAddGeneric4010DataSource)} ";

        /// <summary>
        /// The socket and central services are resolved from the MvvmCross container, so both must
        /// already be registered. A new log writer is created for each instance.
        /// </summary>
        public WirelessDevicesAddGeneric4010DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// The requests are awaited strictly in turn on the one socket service, and no delay is
        /// inserted between them. All three replies must arrive before any parsing happens.
        /// </summary>
        public async Task<WirelessDevicesWrapper> ReadData()
        {
            EEPROM readMem = new EEPROM();

            var wirelessDevicesWrapper = new WirelessDevicesWrapper();

            try
            {
                var readDataPacket1 = readMem.ReadEEPROM(RegionToRead.WIRELESS_DEVICES_1, 188);
                var response = await this._socketCommunicationService.SendAndReceive(readDataPacket1.FullPacket, 1024, 0);

                var readDataPacket2 = readMem.ReadEEPROM(RegionToRead.WIRELESS_DEVICES_2, 188);

                var response2 = await this._socketCommunicationService.SendAndReceive(readDataPacket2.FullPacket, 1024, 0);

                var readDataPacket3 = readMem.ReadEEPROM(RegionToRead.WIRELESS_DEVICES_3, 136);
                byte[] response3 = await this._socketCommunicationService.SendAndReceive(readDataPacket3.FullPacket, 1024, 0);

                // The replies are handed over in the order the regions were read: 1, 2, then 3.
                var wirelessDevicesWrapperResult = InterpreterInformation.ReadWirelessDevicesWrapper(response, response2, response3);
                wirelessDevicesWrapper.RfDevices = wirelessDevicesWrapperResult;
                return wirelessDevicesWrapper;
            }

            catch (Exception e)
            {

                // After any exception the wrapper created at the top is returned with RfDevices
                // never assigned, so a failed read cannot be told apart from an empty one.
                return wirelessDevicesWrapper;
            }
        }

        public async Task<CommandTypes> AddDevice(AddWirelessDevicesDto addWirelessDevicesDto)
        {
            EEPROM readMem = new EEPROM();

            try
            {

                // If the reply does not verify, the plain ADD answer code is returned as it is.
                CommandTypes answer = CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER;

                answer = CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER;

                // The third content byte is always 0 here. Only the type and index come from the
                // DTO, and each is truncated to one byte, so an index of 260 is sent as 4.
                byte[] commandContentArray = { 32, (byte)addWirelessDevicesDto.DeviceType, 0, (byte) addWirelessDevicesDto.DeviceIndex  };
                Packet packet = new Packet(CommandTypes.CMD_IP_COMMUNICATION, commandContentArray);

                var response1 = await this._socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                if (InterpreterInformation.VerifyExpectedPacket(response1, CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER))
                {
                    // Offset 4 of the verified reply is the panel's status byte, and it is
                    // returned as a CommandTypes cast without further checks.
                    answer = (CommandTypes)response1[4];

                }


                return answer;

            }

            catch (Exception e)
            {
                _logWriter.WriteLog("CANT SAVE CONTROLS (2018/1000): " + e);
                return CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS;
            }
        }

        /// <summary>
        /// The three writes run in order, and each must be accepted by CheckWriteAnswer for its own
        /// region before the next is sent.
        /// </summary>
        public async Task<CommandTypes> UploadDevices(AddWirelessDevicesDto addWirelessDevicesDto)
        {
            try
            {

                var memory = new EEPROM();

                // The builder must return at least three blocks. Indexing a missing block throws,
                // and the catch below turns that into IN_PROGRESS.
                var wifiDevicesList = WriteInformationBuilder.WriteWirelessDevicesWrapper(addWirelessDevicesDto.WirelessDevicesWrapper.RfDevices);

                var wirelessDevicesWrapperWrite1 = wifiDevicesList[0];
                var writeDataPacket1 = memory.WriteEEPROM(RegionToRead.WIRELESS_DEVICES_1, wirelessDevicesWrapperWrite1.Length, wirelessDevicesWrapperWrite1);
                var response1 = await this._socketCommunicationService.SendAndReceive(writeDataPacket1.FullPacket, 1024, 0);
                // A failed check returns at once and leaves the later regions unwritten, so the
                // stored data can be partly updated.
                if (!memory.CheckWriteAnswer(response1, RegionToRead.WIRELESS_DEVICES_1)) return CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS;


                var wirelessDevicesWrapperWrite2 = wifiDevicesList[1];
                var writeDataPacket2 = memory.WriteEEPROM(RegionToRead.WIRELESS_DEVICES_2, wirelessDevicesWrapperWrite2.Length, wirelessDevicesWrapperWrite2);
                var response2 = await this._socketCommunicationService.SendAndReceive(writeDataPacket2.FullPacket, 1024, 0);
                if (!memory.CheckWriteAnswer(response2, RegionToRead.WIRELESS_DEVICES_2)) return CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS;


                var wirelessDevicesWrapperWrite3 = wifiDevicesList[2];
                var writeDataPacket3 = memory.WriteEEPROM(RegionToRead.WIRELESS_DEVICES_3, wirelessDevicesWrapperWrite3.Length, wirelessDevicesWrapperWrite3);
                var response3 = await this._socketCommunicationService.SendAndReceive(writeDataPacket3.FullPacket, 1024, 0);
                if (!memory.CheckWriteAnswer(response3, RegionToRead.WIRELESS_DEVICES_3)) return CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS;

                // DONE means all three region writes were acknowledged.
                return CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_DONE;
            }

            catch (Exception e)
            {
                // Only the class name is logged, not the exception itself. The result is the same
                // IN_PROGRESS code a rejected write produces.
                _logWriter.WriteLog("Error on uploading devices: " + this.CLASS_NAME);
                return CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS;
            }
        }

        public Task<CommandTypes> AddControl(int deviceType)
        {
            throw new NotImplementedException();
        }

        public async Task<CommandTypes> DeleteDevice(AddWirelessDevicesDto addWirelessDevicesDto)
        {
            EEPROM readMem = new EEPROM();

            try
            {
                CommandTypes answer = CommandTypes.CMD_DELETE_WIRELESS_DEVICE_ANSWER;


                // Command 33 sends the id as one byte and then the index as two bytes, high byte
                // first. For example, index 513 (0x0201) goes out as 0x02, 0x01.
                byte[] commandContentArray = { 33, 
                    (byte)(addWirelessDevicesDto.DeviceId), 
                    (byte)(addWirelessDevicesDto.DeviceIndex >> 8),
                    (byte)(addWirelessDevicesDto.DeviceIndex),};
                Packet packet = new Packet(CommandTypes.CMD_IP_COMMUNICATION, commandContentArray);

                var response1 = await this._socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                if (InterpreterInformation.VerifyExpectedPacket(response1, CommandTypes.CMD_DELETE_WIRELESS_DEVICE_ANSWER))
                {
                    answer = (CommandTypes)response1[4];

                }

                // Without a verified reply this is still the plain DELETE answer code. Only an
                // exception yields the ADD IN_PROGRESS code.
                return answer;

            }

            catch (Exception e)
            {
                _logWriter.WriteLog("CANT Delete (2018/1000): " + e);
                return CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS;
            }
        }

        public Task<int> CheckSignal(AddWirelessDevicesDto wirelessDevicesWrapper)
        {
            throw new NotImplementedException();
        }
    }
}
