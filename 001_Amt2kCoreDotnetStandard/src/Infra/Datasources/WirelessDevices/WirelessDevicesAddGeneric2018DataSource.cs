/*
 * Reads, writes, adds and deletes wireless devices on a panel through the shared socket service,
 * using the EEPROM regions whose names end in AMT2018_E_SMART. ReadData fetches three regions in a
 * fixed order and hands all three replies to InterpreterInformation, which builds the device list.
 * UploadDevices does the reverse: WriteInformationBuilder splits the list into three byte blocks,
 * and each block is written back to its region. AddDevice and DeleteDevice each send one
 * CMD_IP_COMMUNICATION packet and turn the panel's reply into a CommandTypes value. ReadData,
 * AddDevice, UploadDevices and DeleteDevice catch every exception and return a fallback value
 * instead of throwing.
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
    public class WirelessDevicesAddGeneric2018DataSource : IWirelessDevicesDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        string CLASS_NAME = $"{nameof(WirelessDevicesAddGeneric2018DataSource)} ";

        /// <summary>
        /// Both services come from the MvvmCross IoC container, so they must be registered before
        /// this class is built. The log writer is created directly.
        /// </summary>
        public WirelessDevicesAddGeneric2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// The three reads run one after another. Each is awaited and followed by a 500 ms pause
        /// before the next request goes out. Nothing is parsed until all three replies have
        /// arrived, so one failed read loses the whole list.
        /// </summary>
        public async Task<WirelessDevicesWrapper> ReadData()
        {
            var wirelessDevicesWrapper = new WirelessDevicesWrapper();
            EEPROM readMem = new EEPROM();

            try
            {
                var readDataPacket1 = readMem.ReadEEPROM(RegionToRead.WIRELESS_DEVICES_1_AMT2018_E_SMART, 188);
                var response = await this._socketCommunicationService.SendAndReceive(readDataPacket1.FullPacket, 1024, 0);
                await Task.Delay(500);

                var readDataPacket2 = readMem.ReadEEPROM(RegionToRead.WIRELESS_DEVICES_2_AMT2018_E_SMART, 188);
                var response2 = await this._socketCommunicationService.SendAndReceive(readDataPacket2.FullPacket, 1024, 0);
                await Task.Delay(500);

                var readDataPacket3 = readMem.ReadEEPROM(RegionToRead.WIRELESS_DEVICES_3_AMT2018_E_SMART, 136);
                var response3 = await this._socketCommunicationService.SendAndReceive(readDataPacket3.FullPacket, 1024, 0);
                await Task.Delay(500);

                // The raw replies are passed in region order 1, 2, 3, which is the order they were
                // read.
                var wirelessDevicesWrapperResult = InterpreterInformation.ReadWirelessDevicesWrapper(response, response2, response3);
                wirelessDevicesWrapper.RfDevices = wirelessDevicesWrapperResult;
                return wirelessDevicesWrapper;
            }

            catch (Exception e)
            {

                // On any exception the caller still gets the wrapper created at the start, and its
                // RfDevices was never assigned. An error therefore looks like an empty read, not a
                // throw.
                return wirelessDevicesWrapper;
            }
        }

        public async Task<CommandTypes> AddDevice(AddWirelessDevicesDto addWirelessDevicesDto)
        {
            EEPROM readMem = new EEPROM();

            try
            {

                // This is the result when the reply fails verification: the plain ADD answer code.
                // It is separate from the IN_PROGRESS code returned after an exception.
                CommandTypes answer = CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER;

                answer = CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER;

                // Command byte 32 is followed by the type, id and index. Each is cast to a single
                // byte, so only its low eight bits are sent; an index of 300 would go out as 44.
                byte[] commandContentArray = {32, (byte)addWirelessDevicesDto.DeviceType, (byte)addWirelessDevicesDto.DeviceId, (byte) addWirelessDevicesDto.DeviceIndex  };
                Packet packet = new Packet(CommandTypes.CMD_IP_COMMUNICATION, commandContentArray);

                var response1 = await this._socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);
                 
                if (InterpreterInformation.VerifyExpectedPacket(response1, CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER))
                {
                    // Offset 4 of a verified reply holds the panel's status, which is cast
                    // directly to CommandTypes. Any byte value is accepted, even one with no named
                    // member.
                    answer = (CommandTypes)response1[4];
                
                }

                
                return answer;

            }

            catch (Exception e)
            {
                _logWriter.WriteLog("CANT ADD WIRELESSDEVICES (2018/1000): " + e);
                return CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS;
            }
        }

        public async Task<CommandTypes> UploadDevices(AddWirelessDevicesDto addWirelessDevicesDto)
        {
            try
            {
                var memory = new EEPROM();

                // The builder's blocks are indexed 0, 1 and 2 and are written to regions 1, 2 and
                // 3 in that order. Unlike ReadData, no pause is taken between the writes.
                var wifiDevicesList = WriteInformationBuilder.WriteWirelessDevicesWrapper(addWirelessDevicesDto.WirelessDevicesWrapper.RfDevices);

                var wirelessDevicesWrapperWrite1 = wifiDevicesList[0];
                var writeDataPacket1 = memory.WriteEEPROM(RegionToRead.WIRELESS_DEVICES_1_AMT2018_E_SMART, wirelessDevicesWrapperWrite1.Length, wirelessDevicesWrapperWrite1);
                var response1 = await this._socketCommunicationService.SendAndReceive(writeDataPacket1.FullPacket, 1024, 0);
                // A rejected write ends the upload at once and the later regions are not written.
                // The panel can then hold new data in the early regions and old data in the rest.
                if (!memory.CheckWriteAnswer(response1, RegionToRead.WIRELESS_DEVICES_1_AMT2018_E_SMART)) return CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS;
                
                
                var wirelessDevicesWrapperWrite2 = wifiDevicesList[1];
                var writeDataPacket2 = memory.WriteEEPROM(RegionToRead.WIRELESS_DEVICES_2_AMT2018_E_SMART, wirelessDevicesWrapperWrite2.Length, wirelessDevicesWrapperWrite2);
                var response2 = await this._socketCommunicationService.SendAndReceive(writeDataPacket2.FullPacket, 1024, 0);
                if (!memory.CheckWriteAnswer(response2, RegionToRead.WIRELESS_DEVICES_2_AMT2018_E_SMART)) return CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS;
                
                
                var wirelessDevicesWrapperWrite3 = wifiDevicesList[2];
                var writeDataPacket3 = memory.WriteEEPROM(RegionToRead.WIRELESS_DEVICES_3_AMT2018_E_SMART, wirelessDevicesWrapperWrite3.Length, wirelessDevicesWrapperWrite3);
                var response3 = await this._socketCommunicationService.SendAndReceive(writeDataPacket3.FullPacket, 1024, 0);
                if (!memory.CheckWriteAnswer(response3, RegionToRead.WIRELESS_DEVICES_3_AMT2018_E_SMART)) return CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS;
                
                // DONE is returned only after CheckWriteAnswer has accepted all three writes.
                return CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_DONE;
            }

            catch (Exception e)
            {
                // An exception gives the same IN_PROGRESS result as a rejected write and is not
                // logged here, so the caller cannot tell the two apart.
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


                // Command 33 carries the id as one byte and the index as two bytes, high byte
                // first. For example, index 261 (0x0105) is sent as 0x01, 0x05, whereas AddDevice
                // sends the index as a single byte.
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

                // An unverified reply returns the plain DELETE answer code. An exception instead
                // returns the ADD IN_PROGRESS code in the catch below.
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
