/*
 * Reads and writes the panel's event-code table over the shared socket service. ReadData sends an
 * EEPROM read request for the event-code region and passes the reply to InterpreterInformation to
 * build an EventCodesWrapper. An empty reply or any exception gives back the empty wrapper created
 * at the start, never null. SaveData serializes a wrapper with WriteInformationBuilder and
 * prefixes it with a four-byte header in BuildEventCodesPacket. It then sends the packet and
 * reports success only when CheckEventCodesAnswer finds the expected reply bytes. Header and check
 * take their two middle bytes from the same constant 5888.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using MvvmCross;
using System;
using System.Threading.Tasks;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp
{
    class EventsCodesActivation2018DataSource : IDataSource
    {

        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        private string CLASS_NAME = "EventsCodesActivation2018DataSource ";
        private Services.ICentralService _centralService;

        public EventsCodesActivation2018DataSource()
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

                byte[] serverResponse =  await _socketCommunicationService.SendAndReceive(dataPacket.FullPacket, 1024, 0);

                // An empty reply counts as a send failure, and the caller gets an empty wrapper
                // rather than null.
                if (serverResponse.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return eventCodesInfo;
                }

                eventCodesInfo = InterpreterInformation.ReadEventCodesWrapper(serverResponse);

                return eventCodesInfo;
            }
            catch (Exception e)
            {
                _logWriter.WriteLog(CLASS_NAME + "ReadData: " + e);
                return eventCodesInfo;
            }
        }

        public async Task<bool> SaveData(object eventCodes)
        {
            EEPROM eeprom = new EEPROM();
            // The cast sits outside the try, so an argument of another type throws
            // InvalidCastException to the caller instead of returning false.
            EventCodesWrapper wrapper = (EventCodesWrapper)eventCodes;
            try
            {
                byte[] allEventsCodes = WriteInformationBuilder.WriteEventCodesWrapper(wrapper);
                
                Packet dataPacket = BuildEventCodesPacket(allEventsCodes, allEventsCodes.Length);

                byte[] serverResponse = await _socketCommunicationService.SendAndReceive(dataPacket.FullPacket, 1024, 0);

                if (serverResponse.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return false;
                }

                if (!CheckEventCodesAnswer(serverResponse))
                {
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                // Exceptions end as false here without a log entry, unlike ReadData.
                return false;
            }
        }

        private Packet BuildEventCodesPacket(byte[] data, int bytesNumber)
        {
            if (data != null)
            {
                // 5888 is 0x1700. BitConverter follows machine byte order, so on a little-endian
                // device valuesT[1] is 0x17 and valuesT[0] is 0x00, and the header carries them
                // high byte first.
                byte[] valuesT = BitConverter.GetBytes(5888);
                byte ByteComparisonMinusOne = valuesT[1];
                byte ByteComparisonZero = valuesT[0];
                // The length byte keeps only the low 8 bits of bytesNumber, so a 300-byte payload
                // would be announced as 44. The header is always 4 bytes, giving a body of
                // data.Length + 4.
                byte[] receiver = new byte[] { 0x1A, ByteComparisonMinusOne, ByteComparisonZero, (byte)bytesNumber };
                byte[] newArray = new byte[data.Length + receiver.Length];
                Array.Copy(receiver, 0, newArray, 0, receiver.Length);
                Array.Copy(data, 0, newArray, receiver.Length, data.Length);

                var packet = new Packet(CommandTypes.CMD_IP_COMMUNICATION, newArray);

                return packet;
            }

            // Null data gives a null packet. SaveData never gets here, because reading
            // allEventsCodes.Length would already have thrown inside its try.
            return null;
        }

        private bool CheckEventCodesAnswer(byte[] data)
        {
            byte[] valuesT = BitConverter.GetBytes(5888);
            byte ByteComparisonMinusOne = valuesT[1];
            byte ByteComparisonZero = valuesT[0];
            // This needs at least six reply bytes, and a shorter reply throws
            // IndexOutOfRangeException, which SaveData's catch turns into false. Byte 3 must be
            // 0x9A, and bytes 4 and 5 must match the header's middle bytes.
            if (data[3] == 0x9A && data[4] == ByteComparisonMinusOne && data[5] == ByteComparisonZero)
                return true;
            return false;
        }
    }
}
