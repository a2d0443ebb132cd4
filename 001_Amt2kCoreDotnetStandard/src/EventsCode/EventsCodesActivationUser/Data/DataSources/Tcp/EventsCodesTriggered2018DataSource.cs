/*
 * Reads and writes the event-code configuration of a panel over the socket service. ReadData sends
 * an EEPROM read for the EVENT_CODES region and parses the reply. SaveData serializes an
 * EventCodesWrapper and adds a four-byte header in front of it. The write is accepted only if the
 * reply echoes the expected code and address bytes. Failures inside the try blocks return an empty
 * wrapper or false instead of throwing.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using System.Text;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp
{
    class EventsCodesTriggered2018DataSource: IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        private string CLASS_NAME = "EventsCodesTriggered2018DataSource ";

        public EventsCodesTriggered2018DataSource()
        {
            this._centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            this._socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            this._logWriter = new LogWriterImpl();

        }
        public async Task<object> ReadData()
        {
            var eeprom = new EEPROM();
            var eventCodesInfo = new EventCodesWrapper();
            try
            {
                var packet = eeprom.ReadEEPROM(RegionToRead.EVENT_CODES, 187);

                //  CASO MODO TCP/IP
                var readResult = await this._socketCommunicationService.SendAndReceive(packet.FullPacket, (ushort)1024);

                // An empty reply is logged and treated as a failed read, so the new empty wrapper
                // is returned.
                if (readResult.Length == 0)
                {
                    this._logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return eventCodesInfo;
                }
                eventCodesInfo = InterpreterInformation.ReadEventCodesWrapper(readResult);
                return eventCodesInfo;
            }
            catch (Exception ex)
            {
                this._logWriter.WriteLog(CLASS_NAME + "ReadData: " + ex);
                return eventCodesInfo;
            }
        }

        public async Task<bool> SaveData(object events)
        {
            var eeprom = new EEPROM();
            var eventCodesWrapper = (EventCodesWrapper)events;

            try
            {
                var data = WriteInformationBuilder.WriteEventCodesWrapper(eventCodesWrapper);

                // A null payload makes BuildEventCodesPacket return null. Reading FullPacket on it
                // then throws, and the catch returns false.
                Packet packet = BuildEventCodesPacket(data, data.Length);

                byte[] readResult = await this._socketCommunicationService.SendAndReceive(packet.FullPacket,1024);

                if (readResult.Length == 0)
                {
                    this._logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return false;
                }

                if (!CheckEventCodesAnswer(readResult))
                {
                    return false;
                }


                return true;
            }
            catch (System.Exception ex)
            {
                return false;
                   
            }
            
        }

        private Packet BuildEventCodesPacket(byte[] data, int bytesNumber)
        {
            if (data != null)
            {
                // BitConverter.GetBytes follows machine byte order. On a little-endian machine
                // 5888 (0x1700) gives 00 17 00 00, so address_L is 0x17 and address_H is 0x00, and
                // they are sent in that order.
                byte[] addressBytes = BitConverter.GetBytes(5888u);

                byte address_L = addressBytes[1];
                byte address_H = addressBytes[0];

                // bytesNumber is cast to a byte, so a payload over 255 bytes keeps only the low 8
                // bits; for example, 300 becomes 44.
                byte[] header = { 0x1A, address_L, address_H, (byte)bytesNumber };

                byte[] data2 = new byte[data.Length + header.Length];
                System.Array.Copy(header, 0, data2, 0, header.Length);
                System.Array.Copy(data, 0, data2, header.Length, data.Length);
                return new Packet(CommandTypes.CMD_IP_COMMUNICATION, data2);
            }
            else
                return null;
        }

        private bool CheckEventCodesAnswer(byte[] data)
        {
            byte[] addressBytes = BitConverter.GetBytes(5888u);

            byte address_L = addressBytes[1];
            byte address_H = addressBytes[0];

            // The reply must carry 0x9A at offset 3 and the same two address bytes at offsets 4
            // and 5, in header order. A reply shorter than 6 bytes throws
            // IndexOutOfRangeException, which SaveData turns into false.
            if (data[3] == 0x9A && data[4] == address_L && data[5] == address_H)
                return true;
            return false;
        }
    }
}
