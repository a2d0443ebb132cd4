/*
 * Reads and writes the bus device name messages kept in an alarm panel's EEPROM, sending EEPROM
 * read and write packets through the socket service. The connected panel's model sets the base
 * address (24592 for the 2018 E/Smart and 1000 Smart, 4112 otherwise) and the number of bytes
 * read. ReadData collects raw chunks, parses them with InterpreterInformation.ReadMessagesNew and
 * puts the items in MessagesWrapper.BusDevicesNames. SaveData turns that list back into packets
 * with WriteInformationBuilder.WriteMessages. For the 1000 Smart, ReadData drops four entries, and
 * SaveData inserts placeholders at those positions before writing and removes them afterwards.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Messages.MessagesDevicesName
{
    class MessagesDevicesName2018DataSource : IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        ICentralService _centralService;
        private string CLASS_NAME = "MessagesDevicesName2018DataSource ";

        /// <summary>
        /// Resolves the panel and socket services from the MvvmCross container when the object is
        /// built, so both must be registered before this class is created.
        /// </summary>
        public MessagesDevicesName2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Always returns a MessagesWrapper. The names are added only after every chunk has been
        /// read and parsed, so an empty reply or any exception gives an empty wrapper.
        /// </summary>
        public async Task<object> ReadData()
        {
            EEPROM readMem = new EEPROM();
            var messagesWrapper = new MessagesWrapper();
            // Largest chunk requested in one EEPROM read; longer regions are split into several
            // requests.
            var maxBytesRead = 189;

            try
            {
                var busDevicesMessages = new List<Item>();
                var busDevicesMessagesData = new List<byte[]>();
                var startingAddress = 4112;
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" ||
                    _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    startingAddress = 24592;
                }

                var numberOfBytes = _centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart" ? 288 : 128;
                var tamanho = 0;
                // Reads the region in chunks of at most maxBytesRead bytes, each starting at
                // startingAddress plus the bytes already read. For the 4010 Smart, 288 bytes
                // become a 189-byte read at 4112 and a 99-byte read at 4301. The other models need
                // one 128-byte read.
                for (var bytesReaded = 0; bytesReaded < numberOfBytes; bytesReaded += tamanho)
                {
                    tamanho = numberOfBytes - bytesReaded > maxBytesRead ? maxBytesRead : numberOfBytes - bytesReaded;
                    // The sum goes through ushort before the enum cast, so the address does not
                    // have to be a named RegionToRead member.
                    var address = (RegionToRead)((ushort)(startingAddress + bytesReaded));
                    Packet request = readMem.ReadEEPROM(address, tamanho);
                    var response = await _socketCommunicationService.SendAndReceive(request.FullPacket);
                    if (response.Length == 0)
                    {
                        _logWriter.WriteLog("Erro ao enviar pacotes para central");
                        return messagesWrapper;
                    }

                    var pureMemoryRead = new byte[tamanho];
                    // The memory contents start after the first four reply bytes. A reply shorter
                    // than 4 plus tamanho makes Array.Copy throw, and the catch turns that into an
                    // empty result.
                    Array.Copy(response, 4, pureMemoryRead, 0, tamanho);

                    busDevicesMessagesData.Add(pureMemoryRead);
                }

                // Chunks are passed in read order, so the parser sees the region as one continuous
                // run.
                busDevicesMessages = InterpreterInformation.ReadMessagesNew(busDevicesMessagesData);

                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    // The second RemoveRange works on the already shortened list, so together the
                    // two calls drop the entries that were first at positions 2, 3, 6 and 7.
                    busDevicesMessages.RemoveRange(2, 2);
                    busDevicesMessages.RemoveRange(4, 2);
                }
               
                messagesWrapper.BusDevicesNames.AddRange(busDevicesMessages);


                return messagesWrapper;

            }
            catch (Exception)
            {
                return messagesWrapper;
            }
        }

        /// <summary>
        /// Returns true only when every packet is sent and its write answer checks out for its
        /// address. It stops at the first empty reply or failed check, and packets already written
        /// stay written. The cast runs before the try, so a message of another type throws to the
        /// caller.
        /// </summary>
        public async Task<bool> SaveData(object message)
        {
            var memory = new EEPROM();
            var startingAddress = 0;
            var offset = 0;
            var messagesModel = (MessagesWrapper)message;
            var placeholdersAdded = false;
            try
            {
                startingAddress = 4112;
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" ||
                    _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    startingAddress = 24592; 
                }
                offset = 0;

                // O AMT 1000 não possuí sensor fumaça/ magnétic no Envisor
                if(_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    // Puts placeholders back where ReadData dropped entries: two are inserted at
                    // positions 2 and 3 and two are appended. With a four-entry list, the appended
                    // pair lands at 6 and 7.
                    for (var i = 2; i < 4; i++)
                    {
                        messagesModel.BusDevicesNames.Insert(i, new Item() {Id = i.ToString(), Value = i.ToString()});
                    }

                    for (var i = 6; i < 8; i++)
                    {
                        messagesModel.BusDevicesNames.Add(new Item() { Id = i.ToString(), Value = i.ToString() });
                    }
                    placeholdersAdded = true;
                }

                List<byte[]> messageToWrite = WriteInformationBuilder.WriteMessages(messagesModel.BusDevicesNames,
                    _centralService.ConnectedAlarmPanel.Model);
                foreach (byte[] packets in messageToWrite)
                {
                    // Each packet is written 128 bytes past the previous one, whatever the
                    // packet's own length.
                    var address = (RegionToRead) ((ushort) (startingAddress + offset));
                    Packet request = memory.WriteEEPROM(address, packets.Length, packets);
                    var response = await _socketCommunicationService.SendAndReceive(request.FullPacket);
                    if (response.Length == 0)
                    {
                        _logWriter.WriteLog("Erro ao enviar pacotes para central");
                        return false;
                    }
                    if (!memory.CheckWriteAnswer(response, address))
                        return false;

                    offset += 128;
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                // These removals also run when a write fails or throws, so the caller's list
                // never keeps the placeholders.
                if (placeholdersAdded)
                {
                    messagesModel.BusDevicesNames.RemoveRange(2, 2);
                    messagesModel.BusDevicesNames.RemoveRange(4, 2);
                }
            }
        }
    }
}
