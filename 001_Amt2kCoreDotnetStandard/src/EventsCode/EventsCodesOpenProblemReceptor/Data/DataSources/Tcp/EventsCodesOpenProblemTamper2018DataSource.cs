/*
 * Reads and writes the panel's event-codes block over the socket service. ReadData sends an EEPROM
 * read for the EVENT_CODES region and parses the reply into an EventCodesWrapper. SaveData
 * serializes a wrapper, prefixes a four-byte header, sends it as a CMD_IP_COMMUNICATION packet and
 * checks the reply bytes. A failed read is logged and returns an empty wrapper rather than null. A
 * failed save returns false without logging.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Models;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using System;
using System.Threading.Tasks;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenProblemReceptor.Data.DataSources.Tcp
{
    internal class EventsCodesOpenProblemTamper2018DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "EventsCodesOpenProblemTamper2018DataSource ";

        public EventsCodesOpenProblemTamper2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var protocol = new EEPROM();
            // Created before the try so the catch can return it; on failure the caller gets this
            // empty wrapper.
            var eventCodesInfo = new EventCodesWrapper();
            try
            {
                // Convert.ToInt16 with base 16 accepts the 0x prefix, so the value passed to
                // ReadEEPROM is 187.
                var packet = protocol.ReadEEPROM(RegionToRead.EVENT_CODES, Convert.ToInt16("0xBB", 16));
                eventCodesInfo = InterpreterInformation.ReadEventCodesWrapper(
                    await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0)
                );

                return eventCodesInfo;
            }
            catch (Exception e)
            {
                _logWriter.WriteLog(CLASS_NAME + "ReadData: " + e);
                return eventCodesInfo;
            }
        }

        public async Task<bool> SaveData(object events)
        {
            var protocol = new EEPROM();
            var eventCodes = (EventCodesWrapper)events;
            try
            {
                var data = WriteInformationBuilder.WriteEventCodesWrapper(eventCodes);
                // If the serializer returns null, data.Length throws before BuildEventCodesPacket
                // runs. The catch turns this into false.
                var packet = BuildEventCodesPacket(data, data.Length);
                var sendingResult = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);
                
                return CheckEventCodesAnswer(sendingResult); 
            }
            catch (Exception e)
            {
                return false;
            }
        }
        
        private Packet BuildEventCodesPacket(byte[] data, int bytesNumber)
        {
            if (data != null)
            {
                // On a little-endian platform, GetBytes(0x1700) gives 00 17 00 00, so the MS byte
                // is 0x17 and the LS byte is 0x00.
                var placeToWriteBytes = BitConverter.GetBytes(0x1700);
                var placeToWriteMSByte = placeToWriteBytes[1];
                var placeToWriteLSByte = placeToWriteBytes[0];
                // Header placed before the data: the fixed byte 26, the placeToWrite bytes (high
                // byte first), then the data length. The length is cast to byte, so lengths above
                // 255 wrap; for example, 300 becomes 44.
                var eepromBytesHeader = new byte[]
                {
                    26,
                    placeToWriteMSByte,
                    placeToWriteLSByte,
                    (byte)bytesNumber
                };
                var outputByteArray = new byte[data.Length + eepromBytesHeader.Length];

                Array.Copy(eepromBytesHeader, 0, outputByteArray, 0, eepromBytesHeader.Length);
                Array.Copy(data, 0, outputByteArray, eepromBytesHeader.Length, data.Length);
                return new Packet(CommandTypes.CMD_IP_COMMUNICATION, outputByteArray);
            }
            return null;
        }

        private bool CheckEventCodesAnswer(byte[] data)
        {
            // Compares the reply against the same placeToWrite bytes used in the request header. A
            // reply shorter than six bytes throws, and SaveData reports that as false.
            var placeToWriteBytes = BitConverter.GetBytes(0x1700);
            var placeToWriteMSByte = placeToWriteBytes[1];
            var placeToWriteLSByte = placeToWriteBytes[0];
            // O protocolo mudou, agora ele responde msm com endereço e quantidade errados
            if (data[3] == 154 && data[4] == placeToWriteMSByte 
                                                        && data[5] == placeToWriteLSByte) 
            {
                return true;
            }

            return false;
        }
    }
}
