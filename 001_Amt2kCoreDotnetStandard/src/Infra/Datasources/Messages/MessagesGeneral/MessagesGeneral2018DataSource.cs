/*
 * Reads and writes an alarm panel's general messages: a 16-byte EEPROM block and, on the 4010
 * Smart only, two 12-byte personal message lines. Both methods use the same block address: 4400 on
 * the 4010 Smart, 24848 on the 2018 E/Smart and 1000 Smart, and 4368 otherwise. ReadData parses
 * the block with InterpreterInformation.ReadMessagesNew and the lines with ReadPersonalMessage,
 * appending both to MessagesWrapper.GeneralNames. SaveData builds the block from that list with
 * WriteInformationBuilder.WriteMessages and the lines with WriteKeyboardMessages. Every exchange
 * goes through the socket service, and an empty reply stops the method.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Messages.MessagesGeneral
{
    class MessagesGeneral2018DataSource : IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        ICentralService _centralService;
        private string CLASS_NAME = "MessagesGeneral2018DataSource ";

        /// <summary>
        /// The panel and socket services must be registered in the MvvmCross container before this
        /// runs.
        /// </summary>
        public MessagesGeneral2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Returns whatever the wrapper holds when it stops. General names are added before the
        /// personal lines are read, so an empty reply, a null parse or an exception there keeps the
        /// general names. A failure during the block read leaves the wrapper empty.
        /// </summary>
        public async Task<object> ReadData()
        {
            EEPROM readMem = new EEPROM();
            var messagesWrapper = new MessagesWrapper();
            var maxBytesRead = 189;

            try
            {
                var messagesGeneral = new List<Item>();
                var generalMessagesData = new List<byte[]>();
                var startingAddress = _centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart"
                    ? 4400
                    : 4368;
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart"
                    || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    startingAddress = 24848;
                }
                var numberOfBytes = 16;
                var tamanho = 0;
                // With 16 bytes and a 189-byte limit, the loop runs once and reads the whole block
                // in a single request.
                for (var bytesReaded = 0; bytesReaded < numberOfBytes; bytesReaded += tamanho)
                {
                    tamanho = numberOfBytes - bytesReaded > maxBytesRead ? maxBytesRead : numberOfBytes - bytesReaded;
                    var address = (RegionToRead)((ushort)(startingAddress + bytesReaded));
                    Packet request = readMem.ReadEEPROM(address, tamanho);
                    var response = await _socketCommunicationService.SendAndReceive(request.FullPacket);
                    if (response.Length == 0)
                    {
                        _logWriter.WriteLog("Erro ao enviar pacotes para central");
                        return messagesWrapper;
                    }

                    var responseWithoutPrefix = response;
                    var pureMemoryRead = new byte[tamanho];
                    // Skips the first four reply bytes to keep only the memory contents.
                    Array.Copy(responseWithoutPrefix, 4, pureMemoryRead, 0, tamanho);

                    generalMessagesData.Add(pureMemoryRead);
                }

                messagesGeneral = InterpreterInformation.ReadMessagesNew(generalMessagesData);
                messagesWrapper.GeneralNames.AddRange(messagesGeneral);

                if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart")
                {
                    // Both lines are read before anything is parsed, so a failed read of the
                    // second also discards the first.
                    Packet requestLine1 = readMem.ReadEEPROM(RegionToRead.PERSONAL_MESSAGE_1, 12);
                    var responseLine1 = await _socketCommunicationService.SendAndReceive(requestLine1.FullPacket);
                    if (responseLine1.Length == 0)
                    {
                        _logWriter.WriteLog("Erro ao enviar pacotes para central");
                        return messagesWrapper;
                    }

                    var readPersonalMsg1Data = responseLine1;

                    Packet requestLine2 = readMem.ReadEEPROM(RegionToRead.PERSONAL_MESSAGE_2, 12);
                    var responseLine2 = await _socketCommunicationService.SendAndReceive(requestLine2.FullPacket);
                    if (responseLine2.Length == 0)
                    {
                        _logWriter.WriteLog("Erro ao enviar pacotes para central");
                        return messagesWrapper;
                    }

                    var readPersonalMsg2Data = responseLine2;

                    // Unlike the block read, the full replies go to ReadPersonalMessage with the
                    // four-byte prefix included. A null return means no personal lines are added.
                    var personalMessage = InterpreterInformation.ReadPersonalMessage(readPersonalMsg1Data, readPersonalMsg2Data);
                    if (personalMessage == null)
                        return messagesWrapper;

                    messagesWrapper.GeneralNames.AddRange(personalMessage);
                }



                return messagesWrapper;

            }
            catch (Exception)
            {
                return messagesWrapper;
            }
        }

        /// <summary>
        /// Returns true only when the block and, on the 4010 Smart, both personal lines are
        /// acknowledged. Writes go in that order and are not undone, so a false result after the
        /// block can leave the block updated and the lines unchanged. The cast comes before the
        /// try, so a message of another type throws to the caller.
        /// </summary>
        public async Task<bool> SaveData(object message)
        {
            var memory = new EEPROM();
            var messagesModel = (MessagesWrapper)message;

            try
            {
                var startingAddress = _centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart"
                    ? 4400
                    : 4368;
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart"
                    || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    startingAddress = 24848;
                }

                var addressGeneral = (RegionToRead)((ushort)(startingAddress));
                var messageToWrite = WriteInformationBuilder.WriteMessages(messagesModel.GeneralNames,
                    _centralService.ConnectedAlarmPanel.Model);

                // Only the first packet from the builder is written. If the builder returns an
                // empty list, this index throws and the catch reports false.
                var packet = messageToWrite[0];
                var requestGeneral = memory.WriteEEPROM(addressGeneral, packet.Length, packet);
                var responseGeneral = await _socketCommunicationService.SendAndReceive(requestGeneral.FullPacket);
                if (responseGeneral.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return false;
                }

                if (!memory.CheckWriteAnswer(responseGeneral, addressGeneral))
                {
                    return false;
                }

                if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart")
                {
                    // The same GeneralNames list feeds the keyboard lines: index 0 goes to the
                    // first line and index 1 to the second. Fewer than two results make the
                    // indexing throw, and the method returns false.
                    var keyboardMessageToWrite = WriteInformationBuilder.WriteKeyboardMessages(messagesModel.GeneralNames);

                    var requestGeneralLine1 = memory.WriteEEPROM(RegionToRead.PERSONAL_MESSAGE_1, keyboardMessageToWrite[0].Length, keyboardMessageToWrite[0]);
                    responseGeneral = await _socketCommunicationService.SendAndReceive(requestGeneralLine1.FullPacket);
                    if (responseGeneral.Length == 0)
                    {
                        _logWriter.WriteLog("Erro ao enviar pacotes para central");
                        return false;
                    }

                    if (!memory.CheckWriteAnswer(responseGeneral, RegionToRead.PERSONAL_MESSAGE_1))
                    {
                        return false;
                    }

                    var requestGeneralLine2 = memory.WriteEEPROM(RegionToRead.PERSONAL_MESSAGE_2, keyboardMessageToWrite[1].Length, keyboardMessageToWrite[1]);
                    responseGeneral = await _socketCommunicationService.SendAndReceive(requestGeneralLine2.FullPacket);
                    if (responseGeneral.Length == 0)
                    {
                        _logWriter.WriteLog("Erro ao enviar pacotes para central");
                        return false;
                    }

                    if (!memory.CheckWriteAnswer(responseGeneral, RegionToRead.PERSONAL_MESSAGE_2))
                    {
                        return false;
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
