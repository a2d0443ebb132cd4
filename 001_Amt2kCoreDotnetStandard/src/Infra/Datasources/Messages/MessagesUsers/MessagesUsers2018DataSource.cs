/*
 * Reads and writes the user name labels kept in the panel's EEPROM. They sit at 0x5C00 on AMT 2018
 * E/Smart and AMT 1000 Smart panels and at 0x0C00 on the rest. ReadData fetches a fixed 992-byte
 * region in reads of at most 189 bytes, drops the first four bytes of each answer, and passes the
 * chunks to InterpreterInformation.ReadMessagesNew, whose items fill UsersNames. SaveData sends
 * the blocks built by WriteInformationBuilder.WriteMessages, each 0x80 bytes past the previous
 * one, and stops at the first block the panel does not acknowledge.
 */
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Services;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MvvmCross;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Messages.MessagesUsers
{
	internal class MessagesUsers2018DataSource : IDataSource
	{
		private ISocketCommunicationService _socketCommunicationService;
		private ILogWriter _logWriter;
		private ICentralService _centralService;
		private string CLASS_NAME = "MessagesUsers2018DataSource ";

		/// <summary>
		/// Both services must be registered in the MvvmCross container before construction.
		/// </summary>
		public MessagesUsers2018DataSource()
		{
			_centralService = Mvx.IoCProvider.Resolve<ICentralService>();
			_socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
			_logWriter = new LogWriterImpl();
		}

		public async Task<object> ReadData()
		{
			const int maxBytesRead = 189;

			EEPROM readMem = new EEPROM();
			MessagesWrapper messagesWrapper = new MessagesWrapper();

			try
			{
				List<Item> msgs = new List<Item>();
				List<byte[]> usersMessagesData = new List<byte[]>();

				int startingAddress = 0x0C00;
				if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
				{
					startingAddress = 0x5C00;
				}

				// 32 * 31 = 992 bytes, read as five chunks of 189 bytes and a last one of 47.
				int numberOfBytes = 32 * 31;
				for (int tamanho = 0, bytesReaded = 0; bytesReaded < numberOfBytes; bytesReaded += tamanho)
				{
					tamanho = (numberOfBytes - bytesReaded) > maxBytesRead ? maxBytesRead : (numberOfBytes - bytesReaded);
					// The address is the start plus the bytes already read, so from 0x0C00 the
					// second chunk begins at 0x0CBD.
					RegionToRead region = (RegionToRead)((ushort)(startingAddress + bytesReaded));
					Packet packet = readMem.ReadEEPROM(region, tamanho);
					var rawAnswer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
					byte[] onlyMessagesPart = new byte[tamanho];

					// Any exception here, such as an answer too short for the copy, discards every
					// chunk read so far and returns an empty wrapper.
					Array.Copy(rawAnswer, 0x4, onlyMessagesPart, 0, tamanho);
					usersMessagesData.Add(onlyMessagesPart);
				}

				msgs = InterpreterInformation.ReadMessagesNew(usersMessagesData);

				messagesWrapper.UsersNames.AddRange(msgs);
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
				var startingAddress = 0x0C00;

				if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
				{
					startingAddress = 0x5C00;
				}

				//Offset of the memory possitin to save.
				int offset = 0;
				//New eprom without adress.
				List<byte[]> msgData = WriteInformationBuilder.WriteMessages(messagesModel.UsersNames, _centralService.ConnectedAlarmPanel.Model);

				//Send the eprom separated by packages with 128 bytes per pacckage.
				foreach (var item in msgData)
				{
					//Eprom with adress.
					RegionToRead regionToWrite = (RegionToRead)((ushort)(startingAddress + offset));
					// The address grows by 0x80 per block, regardless of the block's length.
					Packet packet = memory.WriteEEPROM(regionToWrite, item.Length, item);

					//Send and receive the packet for expected answer.
					var rawAnswer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

					//Read the answer and verifies if the response is an ACK.
					if (!memory.CheckWriteAnswer(rawAnswer, regionToWrite))
					{
						// Blocks sent before this one stay written on the panel.
						return false;
					}

					//Increment 128 in the offset.
					offset += 0x80;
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
