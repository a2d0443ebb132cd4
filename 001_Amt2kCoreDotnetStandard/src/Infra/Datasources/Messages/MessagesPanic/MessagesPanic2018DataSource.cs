/*
 * Reads and writes the wireless panic message labels kept in the panel's EEPROM, choosing the base
 * address and size by the connected panel's model. ReadData splits the region into reads of at
 * most 189 bytes, drops the first four bytes of each answer and passes the chunks to
 * InterpreterInformation.ReadMessagesNew. SaveData lets WriteInformationBuilder.WriteMessages
 * split the labels into blocks and writes each block 0x80 bytes after the last one. It stops at
 * the first answer that CheckWriteAnswer rejects. Both methods report failure only through their
 * result, an empty wrapper or false.
 */
using System;
using MvvmCross;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Messages.MessagesPanic
{
	internal class MessagesPanic2018DataSource : IDataSource
	{
		private ISocketCommunicationService _socketCommunicationService;
		private ILogWriter _logWriter;
		private ICentralService _centralService;
		private string CLASS_NAME = "MessagesPanic2018DataSource ";

		/// <summary>
		/// The panel and socket services come from the MvvmCross container, so both must be
		/// registered before this data source is built.
		/// </summary>
		public MessagesPanic2018DataSource()
		{
			_centralService = Mvx.IoCProvider.Resolve<ICentralService>();
			_socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
			_logWriter = new LogWriterImpl();
		}

		public async Task<object> ReadData()
		{
			EEPROM readMem = new EEPROM();
			MessagesWrapper messagesWrapper = new MessagesWrapper();
            // Largest number of bytes asked for in one EEPROM read.
            int maxBytesRead = 189;

			try
			{
				// AMT 2018 E/Smart panels from version 140 up are not read at all, so the caller
				// gets an empty wrapper.
				if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") && _centralService.ConnectedAlarmPanel.Version >= 140)
				{
					return messagesWrapper;
				}

				List<Item> msgs = new List<Item>();
				List<byte[]> wifiPannicMessagesData = new List<byte[]>();

				int startingAddress = 0x1210;
				// These three models hold 720 bytes here; any other model holds 256.
				int numberOfBytes = (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart" || _centralService.ConnectedAlarmPanel.Model == "AMT 2118 EG" || _centralService.ConnectedAlarmPanel.Model == "AMT 2018 E3G") ? 720 : 1 * 256;

				if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart")
				{
					startingAddress = 0x6210;
					// 960 bytes from 0x6210; only E/Smart panels below version 140 get this far.
					numberOfBytes = 2 * 16 * 30;
				}

				for (int tamanho = 0, bytesReaded = 0; bytesReaded < numberOfBytes; bytesReaded += tamanho)
				{
					// Chunks are 189 bytes until the tail, so 720 bytes are read as 189, 189, 189
					// and 153.
					tamanho = (numberOfBytes - bytesReaded) > maxBytesRead ? maxBytesRead : (numberOfBytes - bytesReaded);
					RegionToRead region = (RegionToRead)((ushort)(startingAddress + bytesReaded));
					Packet packet = readMem.ReadEEPROM(region, tamanho);
					var rawAnswer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
					byte[] onlyMessagesPart = new byte[tamanho];

					// The payload starts at byte 4 of the answer. An answer shorter than 4 +
					// tamanho makes Array.Copy throw, and the read then returns an empty wrapper.
					Array.Copy(rawAnswer, 0x4, onlyMessagesPart, 0, tamanho);
					wifiPannicMessagesData.Add(onlyMessagesPart);
				}

				msgs = InterpreterInformation.ReadMessagesNew(wifiPannicMessagesData);

				messagesWrapper.WifiPannicMessages.AddRange(msgs);
				return messagesWrapper;
			}
			catch (Exception exception)
			{
				return messagesWrapper;
			}
		}

		public async Task<bool> SaveData(object message)
		{
			//EEPROM that will be used in the command (2018).
			EEPROM memory = new EEPROM();

			//Model used in view.
			MessagesWrapper messagesModel = (MessagesWrapper)message;

			try
			{
				// AMT 1000 Smart panels skip the write and still return true.
				if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
				{
					var startingAddress = 0x1210;

					if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart")
					{
						startingAddress = 0x6210;
					}

					//Offset of the memory possitin to save.
					int offset = 0;

					//New eprom without adress.
					List<byte[]> msgData = WriteInformationBuilder.WriteMessages(messagesModel.WifiPannicMessages, _centralService.ConnectedAlarmPanel.Model);

					//Send the eprom separated by packages with 128 bytes per pacckage.
					foreach (var item in msgData)
					{
						//Eprom with adress.
						RegionToRead regionToWrite = (RegionToRead)((ushort)(startingAddress + offset));
						// The address moves 0x80 per block, whatever item.Length is.
						Packet packet = memory.WriteEEPROM(regionToWrite, item.Length, item);

						//Send and receive the packet for expected answer.
						var rawAnswer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

						//Read the answer and verifies if the response is an ACK.
						if (!memory.CheckWriteAnswer(rawAnswer, regionToWrite))
						{
							// Blocks already acknowledged stay written on the panel.
							return false;
						}

						//Increment 128 in the offset.
						offset += 0x80;
					}
				}
				return true;
			}
			catch (Exception exception)
			{
				return false;
			}
		}
	}
}
