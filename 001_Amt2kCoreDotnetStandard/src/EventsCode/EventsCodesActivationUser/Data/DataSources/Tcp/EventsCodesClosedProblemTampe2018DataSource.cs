/*
 * Moves the panel's event-code table to and from the device over the shared socket service. On
 * read, any failure is reported as null. ReadData requests the event-code region through EEPROM
 * and decodes the reply into an EventCodesWrapper. It returns null for an empty reply, a null
 * decode or an exception. SaveData serializes the given wrapper and frames it with a four-byte
 * header before sending. It succeeds only when reply byte 3 is 0x9A and bytes 4 and 5 repeat the
 * header's middle bytes.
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
    class EventsCodesClosedProblemTampe2018DataSource : IDataSource
    {

        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        private string CLASS_NAME = "EventsCodesClosedProblemTampe2018DataSource ";
        private Services.ICentralService _centralService;
        public EventsCodesClosedProblemTampe2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<Services.ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            EEPROM eeprom = new EEPROM();
            // This wrapper only gives the variable a starting value. Every return path replaces it
            // or returns null.
            EventCodesWrapper eventCodesInfo = new EventCodesWrapper();
            try
            {
                Packet dataPacket = eeprom.ReadEEPROM(RegionToRead.EVENT_CODES, 187);

                byte[] serverResponse = await _socketCommunicationService.SendAndReceive(
                   dataPacket.FullPacket, 1024, 0);

                if (serverResponse.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return null;
                }

                // The decoded wrapper is assigned and null-checked together; a null result goes
                // back to the caller as null.
                if (null == (eventCodesInfo = InterpreterInformation.ReadEventCodesWrapper(serverResponse)))
                {
                    return null;
                }

                return eventCodesInfo;
            }
            catch (Exception e)
            {
                _logWriter.WriteLog(CLASS_NAME + "ReadData: " + e);
                // A thrown send or decode is logged under the class name and ends as null.
                return null;
            }
        }

        public async Task<bool> SaveData(object wrapper)
        {
            EEPROM eeprom = new EEPROM();
            // The cast is outside the try, so an argument of the wrong type surfaces as
            // InvalidCastException instead of false.
            EventCodesWrapper eventCodesWrapper = (EventCodesWrapper)wrapper;
            try
            {
                byte[] allEventsCodes = WriteInformationBuilder.WriteEventCodesWrapper(eventCodesWrapper);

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
                // Any exception inside the try gives false, and nothing is logged.
                return false;
            }

        }


        private Packet BuildEventCodesPacket(byte[] data, int bytesNumber)
        {
            if (data != null)
            {
                // BitConverter.GetBytes(5888) yields 0x00, 0x17, ... on little-endian hardware, so
                // the header's second byte is 0x17 and its third is 0x00.
                byte[] valuesT = BitConverter.GetBytes(5888);
                byte ByteComparisonMinusOne = valuesT[1];
                byte ByteComparisonZero = valuesT[0];
                // The header has a fixed 4 bytes. Its last byte is the payload length truncated to
                // 8 bits, so 511 becomes 255.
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
            // A reply shorter than six bytes makes this indexing throw, which SaveData's catch
            // reports as false.
            if (data[3] == 0x9A && data[4] == ByteComparisonMinusOne && data[5] == ByteComparisonZero)
                return true;
            return false;
        }


    }
}
