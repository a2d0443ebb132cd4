/*
 * Reads and writes the WiFi fire messages kept in an alarm panel's EEPROM, exchanging EEPROM
 * packets through the socket service. Both methods skip the 1000 Smart and the 2018 E/Smart from
 * version 140. In that case ReadData returns an empty MessagesWrapper and SaveData returns true.
 * For other panels the model picks the base address: 5358 for the 4010 Smart, 2118 EG and 2018
 * E3G, 26192 for a 2018 E/Smart below version 140, and 4880 otherwise. ReadData parses raw chunks
 * with InterpreterInformation.ReadMessagesNew into WifiFireMessages, and SaveData writes the
 * packets WriteInformationBuilder.WriteMessages builds from that list.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Messages.MessagesFire
{
    class MessagesFire2018DataSource : IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        ICentralService _centralService;
        private string CLASS_NAME = "MessagesFire2018DataSource ";

        /// <summary>
        /// Both services come from the MvvmCross container and must be registered before
        /// construction.
        /// </summary>
        public MessagesFire2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Always returns the wrapper. The list is filled only after every chunk is read, so an
        /// empty reply or an exception gives no messages.
        /// </summary>
        public async Task<object> ReadData()
        {
            EEPROM readMem = new EEPROM();
            var messagesWrapper = new MessagesWrapper();
            var maxBytesRead = 189;

            try
            {
                // Skips the read for the 1000 Smart and for a 2018 E/Smart at version 140 or
                // above. Any other model reads, including a 2018 E/Smart below 140.
                if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") &&
                    !(_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") &&
                      _centralService.ConnectedAlarmPanel.Version >= 140))
                {
                    var wifiFireMessages = new List<Item>();
                    var wifiFireMessagesData = new List<byte[]>();
                    var startingAddress = _centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart" ||
                                          _centralService.ConnectedAlarmPanel.Model == "AMT 2118 EG" ||
                                          _centralService.ConnectedAlarmPanel.Model == "AMT 2018 E3G"
                        ? 5358
                        : 4880;

                    if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart")
                    {
                        startingAddress = 26192;
                    }

                    // The 16 bytes of the four listed models fit in one request. The 256 bytes of
                    // the others take two requests: 189 bytes at 4880 and 67 bytes at 5069.
                    var numberOfBytes = _centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart" ||
                                        _centralService.ConnectedAlarmPanel.Model == "AMT 2118 EG" ||
                                        _centralService.ConnectedAlarmPanel.Model == "AMT 2018 E3G" ||
                                        _centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart"
                        ? 16
                        : 256;

                    var tamanho = 0;
                    for (var bytesReaded = 0; bytesReaded < numberOfBytes; bytesReaded += tamanho)
                    {
                        tamanho = numberOfBytes - bytesReaded > maxBytesRead
                            ? maxBytesRead
                            : numberOfBytes - bytesReaded;
                        var address = (RegionToRead)((ushort)(startingAddress + bytesReaded));
                        Packet request = readMem.ReadEEPROM(address, tamanho);
                        var response = await _socketCommunicationService.SendAndReceive(request.FullPacket);
                        if (response.Length == 0)
                        {
                            _logWriter.WriteLog("Erro ao enviar pacotes para central");
                            return messagesWrapper;
                        }

                        var pureMemoryRead = new byte[tamanho];
                        // Drops the four leading reply bytes. A reply too short for the copy
                        // throws, which gives an empty result.
                        Array.Copy(response, 4, pureMemoryRead, 0, tamanho);

                        wifiFireMessagesData.Add(pureMemoryRead);
                    }

                    wifiFireMessages = InterpreterInformation.ReadMessagesNew(wifiFireMessagesData);
                    messagesWrapper.WifiFireMessages.AddRange(wifiFireMessages);
                }

                return messagesWrapper;
            }
            catch (Exception)
            {
                return messagesWrapper;
            }
        }

        /// <summary>
        /// Returns true when nothing needs writing or every packet is acknowledged. The cast runs
        /// before the try, so a message of another type throws to the caller instead of returning
        /// false.
        /// </summary>
        public async Task<bool> SaveData(object message)
        {
            var memory = new EEPROM();
            var startingAddress = 0;
            var offset = 0;
            var messagesModel = (MessagesWrapper)message;

            try
            {
                // As in ReadData, the 1000 Smart and the 2018 E/Smart from version 140 write
                // nothing.
                if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") &&
                    !(_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") &&
                      _centralService.ConnectedAlarmPanel.Version >= 140))
                {
                    // Defaults to address 4880 with 128 as the packet size. The 4010 Smart, 2118
                    // EG and 2018 E3G use 5358, and a 2018 E/Smart below version 140 uses 26192;
                    // both of these use a packet size of 14.
                    startingAddress = 4880;
                    var packetSize = 128;
                    if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart" ||
                        _centralService.ConnectedAlarmPanel.Model == "AMT 2118 EG" ||
                        _centralService.ConnectedAlarmPanel.Model == "AMT 2018 E3G")
                    {
                        startingAddress = 5358;
                        packetSize = 14;
                    }

                    if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart")
                    {
                        startingAddress = 26192;
                        packetSize = 14;
                    }

                    offset = 0;
                    var qtdOfMessages = 0;
                    var messageToWrite = WriteInformationBuilder.WriteMessages(messagesModel.WifiFireMessages,
                        _centralService.ConnectedAlarmPanel.Model);
                    foreach (byte[] packets in messageToWrite)
                    {
                        var address = (RegionToRead) ((ushort) (startingAddress + offset));
                        // The length given to WriteEEPROM comes from packetSize, not from the
                        // packet's own length, and it drops by 2 with each packet from the second
                        // on. Starting from 14, packets are sent as 14, 12, 10 and so on; starting
                        // from 128, as 128, 126, 124.
                        packetSize = packetSize - qtdOfMessages;
                        Packet request = memory.WriteEEPROM(address, packetSize, packets);

                        var response = await _socketCommunicationService.SendAndReceive(request.FullPacket);
                        if (response.Length == 0)
                        {
                            _logWriter.WriteLog("Erro ao enviar pacotes para central");
                            return false;
                        }
                        // A failed check ends the loop with false; packets already written stay
                        // written.
                        if (!memory.CheckWriteAnswer(response, address))
                            return false;

                        // Addresses advance 128 bytes per packet whatever packetSize is. Setting
                        // qtdOfMessages to 2 here means only the first packet keeps the starting
                        // size.
                        offset += 128;
                        qtdOfMessages = 2;

                    }
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        
    }
}
