/*
 * Reads and writes the panel's event-code region through the shared socket service. ReadData
 * builds an EEPROM read request, sends it and decodes the reply into an EventCodesWrapper. It
 * falls back to an empty wrapper on an empty reply or an exception. SaveData serializes a wrapper,
 * sends it behind a four-byte header and accepts only a reply whose bytes 3 to 5 match the
 * expected values. BuildEventCodesPacket never returns null. It wraps the raw data first and
 * replaces that packet with the headed one only when data is present.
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
    class EventsCodesByPass2018DataSource : IDataSource
    {

        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        private string CLASS_NAME = "EventsCodesByPass2018DataSource ";
        private Services.ICentralService _centralService;
        public EventsCodesByPass2018DataSource()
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

                // An empty reply is logged as a send failure, and the caller receives the blank
                // wrapper created above.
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
            // The cast runs before the try, so a non-wrapper argument throws InvalidCastException
            // to the caller instead of yielding false.
            EventCodesWrapper wrapper = (EventCodesWrapper)eventCodes;
            try
            {
                byte[] allEventsCodes = WriteInformationBuilder.WriteEventCodesWrapper(wrapper);

                Packet dataPacket =  BuildEventCodesPacket(allEventsCodes, allEventsCodes.Length);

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
                // Any exception from serializing, sending or checking returns false without
                // logging.
                return false;
            }

        }


        private Packet BuildEventCodesPacket(byte[] data, int bytesNumber)
        {
            // This headerless packet is returned only when data is null. SaveData never passes
            // null, because it reads allEventsCodes.Length first.
            var packet = new Packet(CommandTypes.CMD_IP_COMMUNICATION, data);
            if (data != null)
            {
                // 5888 = 0x1700. In little-endian order, index 1 is 0x17 and index 0 is 0x00, and
                // they are placed high byte first after 0x1A.
                byte[] valuesT = BitConverter.GetBytes(5888);
                byte ByteComparisonMinusOne = valuesT[1];
                byte ByteComparisonZero = valuesT[0];
                // The cast keeps only the low 8 bits of the length, so a 260-byte payload is
                // announced as 4.
                byte[] receiver = new byte[] { 0x1A, ByteComparisonMinusOne, ByteComparisonZero, (byte)bytesNumber };
                byte[] newArray = new byte[data.Length + receiver.Length];
                Array.Copy(receiver, 0, newArray, 0, receiver.Length);
                Array.Copy(data, 0, newArray, receiver.Length, data.Length);

                packet = new Packet(CommandTypes.CMD_IP_COMMUNICATION, newArray);

                return packet;
            }

            return packet;
        }

        private bool CheckEventCodesAnswer(byte[] data)
        {
            byte[] valuesT = BitConverter.GetBytes(5888);
            byte ByteComparisonMinusOne = valuesT[1];
            byte ByteComparisonZero = valuesT[0];
            // A reply under six bytes throws IndexOutOfRangeException, which SaveData catches and
            // reports as false.
            if (data[3] == 0x9A && data[4] == ByteComparisonMinusOne && data[5] == ByteComparisonZero)
                return true;
            return false;
        }


    }
}
