/*
 * Reads and writes the panel's event-code region over the shared socket connection, using null as
 * ReadData's failure result. ReadData builds an EEPROM read request, sends it and decodes the
 * reply into an EventCodesWrapper. An empty reply, a null decode or any exception all return null,
 * so callers must test for it. SaveData turns a wrapper into bytes and adds a four-byte header. It
 * returns true only if the reply carries 0x9A followed by the header's two middle bytes.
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
    class EventsCodesClosedProblemReceptor2018DataSource : IDataSource
    {

        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        private string CLASS_NAME = "EventsCodesClosedProblemReceptor2018DataSource  ";
        private Services.ICentralService _centralService;
        public EventsCodesClosedProblemReceptor2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<Services.ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            EEPROM eeprom = new EEPROM();
            // This initial wrapper is never returned: every path either overwrites it with the
            // decode result or returns null.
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

                // Assignment and test happen in one step, and a null from the interpreter is
                // passed on as null.
                if (null == (eventCodesInfo = InterpreterInformation.ReadEventCodesWrapper(serverResponse)))
                {
                    return null;
                }

                return eventCodesInfo;
            }
            catch (Exception e)
            {
                _logWriter.WriteLog(CLASS_NAME + "ReadData: " + e);
                // Exceptions are logged with the class-name prefix and then reported as null, the
                // same as an empty reply.
                return null;
            }
        }

        public async Task<bool> SaveData(object eventsCodes)
        {
            EEPROM eeprom = new EEPROM();
            // The cast comes before the try, so a wrong argument type throws to the caller.
            EventCodesWrapper wrapper = (EventCodesWrapper)eventsCodes;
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
                // Exceptions return false with no log entry.
                return false;
            }

        }


        private Packet BuildEventCodesPacket(byte[] data, int bytesNumber)
        {
            if (data != null)
            {
                // 5888 is 0x1700. With BitConverter on a little-endian device, the header reads
                // 0x1A, 0x17, 0x00, then the length.
                byte[] valuesT = BitConverter.GetBytes(5888);
                byte ByteComparisonMinusOne = valuesT[1];
                byte ByteComparisonZero = valuesT[0];
                // Lengths above 255 wrap to their low byte; for example, 256 becomes 0.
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
            // Indexes 3 to 5 require a reply of at least six bytes. Shorter replies throw, and
            // SaveData then returns false.
            if (data[3] == 0x9A && data[4] == ByteComparisonMinusOne && data[5] == ByteComparisonZero)
                return true;
            return false;
        }


    }
}
