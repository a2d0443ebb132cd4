/*
 * Reads and writes the panel's event-code region through the shared socket service, with no
 * empty-reply test. ReadData sends an EEPROM read request and hands every reply straight to
 * InterpreterInformation. If the send or decode throws, the exception is logged and the empty
 * wrapper created at the start is returned. SaveData serializes the wrapper, frames it with a
 * four-byte header and relies on CheckEventCodesAnswer alone. An empty or short reply makes that
 * check's indexing throw, and the catch turns this into false.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Text;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp
{
    class EventsCodesClosedTamper2018DataSource : IDataSource
    {

        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        private string CLASS_NAME = "EventsCodesClosedTamper2018DataSource ";
        private Services.ICentralService _centralService;
        
        public EventsCodesClosedTamper2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<Services.ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            EEPROM eeprom = new EEPROM();
            EventCodesWrapper eventCodesInfo = new EventCodesWrapper();
            try
            {
                Packet dataPacket = eeprom.ReadEEPROM(RegionToRead.EVENT_CODES, 187);

                byte[] serverResponse = await _socketCommunicationService.SendAndReceive(
                   dataPacket.FullPacket, 1024, 0);

                // The decoded result is returned as is, null included.
                eventCodesInfo = InterpreterInformation.ReadEventCodesWrapper(serverResponse);

                return eventCodesInfo;
            }
            catch (Exception e)
            {
                _logWriter.WriteLog(CLASS_NAME + "ReadData: " + e);
                return eventCodesInfo;
            }
        }

        public async Task<bool> SaveData(object eventsCode)
        {
            EEPROM eeprom = new EEPROM();
            // The cast precedes the try, so a non-wrapper argument throws to the caller.
            EventCodesWrapper wrapper = (EventCodesWrapper)eventsCode;
            try
            {
                byte[] allEventsCodes = WriteInformationBuilder.WriteEventCodesWrapper(wrapper);

                Packet dataPacket = BuildEventCodesPacket(allEventsCodes, allEventsCodes.Length);

                byte[] serverResponse = await _socketCommunicationService.SendAndReceive(dataPacket.FullPacket, 1024, 0);

                // With no empty-reply test before it, an empty array reaches this check, where
                // data[3] throws IndexOutOfRangeException and the catch below returns false.
                if (!CheckEventCodesAnswer(serverResponse))
                {
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                // Failures here are not logged.
                return false;
            }

        }


        private Packet BuildEventCodesPacket(byte[] data, int bytesNumber)
        {
            if (data != null)
            {
                // 5888 is 0x1700. On a little-endian device, index 1 holds 0x17 and index 0 holds
                // 0x00.
                byte[] valuesT = BitConverter.GetBytes(5888);
                byte ByteComparisonMinusOne = valuesT[1];
                byte ByteComparisonZero = valuesT[0];
                // The payload length keeps only its low byte, so 258 bytes is sent as 2.
                byte[] receiver = new byte[] { 0x1A, ByteComparisonMinusOne, ByteComparisonZero, (byte)bytesNumber };
                byte[] newArray = new byte[data.Length + receiver.Length];
                Array.Copy(receiver, 0, newArray, 0, receiver.Length);
                Array.Copy(data, 0, newArray, receiver.Length, data.Length);

                var packet = new Packet(CommandTypes.CMD_IP_COMMUNICATION, newArray);

                return packet;
            }

            return null;
        }

        private bool CheckEventCodesAnswer(byte[] data)
        {
            byte[] valuesT = BitConverter.GetBytes(5888);
            byte ByteComparisonMinusOne = valuesT[1];
            byte ByteComparisonZero = valuesT[0];
            if (data[3] == 0x9A && data[4] == ByteComparisonMinusOne && data[5] == ByteComparisonZero)
                return true;
            return false;
        }


    }
}
