/*
 * Reads and writes an event-code table on an alarm panel over the shared socket service. ReadData
 * sends an EEPROM read request for the EVENT_CODES region and parses the reply into an
 * EventCodesWrapper. SaveData serializes a wrapper, adds a four-byte header in
 * BuildEventCodesPacket, sends it, rejects an empty reply, and accepts the write only when
 * CheckEventCodesAnswer matches. Callers must handle three read outcomes: a parsed wrapper, an
 * empty wrapper, or null.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp
{
    internal class EventsCodesSystemRestoration2018DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "EventsCodesSystemRestoration2018DataSource ";

        /// <summary>
        /// Both services are resolved here from MvvmCross and must be registered before
        /// construction.
        /// </summary>
        public EventsCodesSystemRestoration2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Método responsável por ler os EventsCodes Restauração do Sistema
        /// </summary>
        public async Task<object> ReadData()
        {
            var eepromCenter = new Amt2k.Protocol.DotnetStandard.EEPROM();
            // This empty wrapper is what the catch returns, so exceptions do not produce null.
            EventCodesWrapper eventCodesInfo = new EventCodesWrapper();
            try
            {
                Packet sendPacket = eepromCenter.ReadEEPROM(RegionToRead.EVENT_CODES, 187);
                int bufferSize = 1024;

                var packetAnswer = await _socketCommunicationService.SendAndReceive(sendPacket.FullPacket, bufferSize);

                // An empty reply returns null, while an exception returns the empty wrapper. A
                // null reply throws on Length and takes the catch path.
                if (packetAnswer.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return null;
                }

                eventCodesInfo = InterpreterInformation.ReadEventCodesWrapper(packetAnswer);
                return eventCodesInfo;
            }
            catch (Exception ex)
            {
                // The exception is logged with the class-name prefix and swallowed.
                _logWriter.WriteLog(CLASS_NAME + "ReadData: " + ex);
                return eventCodesInfo;
            }
        }

        /// <summary>
        /// Método responsável por escrever os EventsCodes Restauração do Sistema
        /// </summary>
        public async Task<bool> SaveData(object events)
        {
            var eepromCenter = new Amt2k.Protocol.DotnetStandard.EEPROM();
            // Outside the try, so a wrong argument type throws InvalidCastException to the caller
            // instead of returning false.
            EventCodesWrapper eventCodeWrapper = (EventCodesWrapper)events;
            try
            {
                byte[] dataInformation = WriteInformationBuilder.WriteEventCodesWrapper(eventCodeWrapper);
                var sendPacket = BuildEventCodesPacket(dataInformation, dataInformation.Length);
                int bufferSize = 1024;

                var packetReceived = await _socketCommunicationService.SendAndReceive(sendPacket.FullPacket,
                bufferSize);

                // An empty reply is rejected before CheckEventCodesAnswer indexes it. Replies of
                // one to five bytes still throw there, and the catch returns false.
                if (packetReceived.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return false;
                }

                if (!CheckEventCodesAnswer(packetReceived))
                {
                    return false;
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private Packet BuildEventCodesPacket(byte[] data, int bytesNumber)
        {
            if (data != null)
            {
                // On little-endian hardware 5888 = 0x1700 gives the bytes 00 17 00 00, so the
                // header gets 0x17 and then 0x00, high byte first.
                var bytesEventsCodes = BitConverter.GetBytes(5888u);
                var firstByteEventsCodes = bytesEventsCodes[1];
                var secondByteEventsCodes = bytesEventsCodes[0];

                // For example, a 50-byte payload gets the header 26, 23, 0, 50. Lengths above 255
                // keep only their low byte, so 258 becomes 2.
                var dataHeader = new byte[]
                {
                26,
                firstByteEventsCodes,
                secondByteEventsCodes,
                (byte)bytesNumber
                };

                var concatArray = new byte[data.Length + dataHeader.Length];

                Array.Copy(dataHeader, 0, concatArray, 0, dataHeader.Length);
                Array.Copy(data, 0, concatArray, dataHeader.Length, data.Length);

                return new Packet(CommandTypes.CMD_IP_COMMUNICATION, concatArray);
            }

            // A null payload yields null here, so SaveData throws on FullPacket and returns false.
            return null;
        }

        private bool CheckEventCodesAnswer(byte[] data)
        {
            var bytesEventsCodes = BitConverter.GetBytes(5888u);
            var firstByteEventsCodes = bytesEventsCodes[1];
            var secondByteEventsCodes = bytesEventsCodes[0];

            // Bytes 3, 4 and 5 must be 154 and the two header bytes that were sent. Nothing else
            // in the reply is checked.
            if (data[3] == 154 && data[4] == firstByteEventsCodes && data[5] == secondByteEventsCodes)
            {
                return true;
            }

            return false;
        }
    }
}
