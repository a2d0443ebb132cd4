/*
 * Reads and writes the zone name labels kept in the panel's EEPROM. They sit at 0x5800 on AMT 2018
 * E/Smart and AMT 1000 Smart panels and at 0x0800 on the rest. ReadData reads 16 bytes per zone in
 * chunks of at most 189 and decodes them with InterpreterInformation.ReadMessagesNew. It then
 * numbers the labels from 1 and, on AMT 1000 Smart, removes the twelve labels at index 12.
 * SaveData restores those twelve empty slots in a copy, and WriteInformationBuilder.WriteMessages
 * splits the labels into blocks written 0x80 bytes apart. An empty answer from the socket is
 * logged and ends either method early.
 */
using System;
using MvvmCross;
using System.Collections.Generic;
using System.Threading.Tasks;

using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Messages.MessagesZones
{
	internal class MessagesZones2018DataSource : IDataSource
	{
		private ISocketCommunicationService _socketCommunicationService;
		private ILogWriter _logWriter;
		private ICentralService _centralService;
		private string CLASS_NAME = "MessagesZones2018DataSource ";

		public MessagesZones2018DataSource()
		{
			_centralService = Mvx.IoCProvider.Resolve<ICentralService>();
			_socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
			_logWriter = new LogWriterImpl();
		}

		public async Task<object> ReadData()
		{
			MessagesWrapper messagesWrapper = new MessagesWrapper();
			EEPROM readMem = new EEPROM();

			try
			{
				List<Item> msgs = new List<Item>();
				List<byte[]> zonesMessagesData = new List<byte[]>();

				int startingAddress = 0x0800;
				if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
				{
					startingAddress = 0x5800;
				}
				// The size grows with the panel's zone count: 24 zones give 384 bytes, read as
				// 189, 189 and 6. With no zones the loop never runs and an empty chunk list is
				// decoded.
				int numberOfBytes = _centralService.ConnectedAlarmPanel.NumberOfZones * 16;
                int maxBytesRead = 189;
				for (int tamanho = 0, bytesReaded = 0; bytesReaded < numberOfBytes; bytesReaded += tamanho)
				{
					tamanho = (numberOfBytes - bytesReaded) > maxBytesRead ? maxBytesRead : (numberOfBytes - bytesReaded);
					RegionToRead region = (RegionToRead)((ushort)(startingAddress + bytesReaded));
					Packet packet = readMem.ReadEEPROM(region, tamanho);
					var rawAnswer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

					if (rawAnswer.Length == 0)
					{
						_logWriter.WriteLog("Erro ao enviar pacotes para central");
						// Chunks already read are discarded and ZonesNames stays empty.
						return messagesWrapper;
					}
					byte[] onlyMessagesPart = new byte[tamanho];

					Array.Copy(rawAnswer, 0x4, onlyMessagesPart, 0, tamanho);
					zonesMessagesData.Add(onlyMessagesPart);
				}

				msgs = InterpreterInformation.ReadMessagesNew(zonesMessagesData);
				for (int i = 0; i < msgs.Count; i++)
				{
					// Ids are rewritten as 1-based positions, so the first label's Id is "1"
					// whatever the decoder set.
					msgs[i].Id = (i + 1).ToString();
				}

				if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
				{
					// Removes labels 13 to 24 (indexes 12 to 23). With fewer than 24 labels
					// RemoveRange throws, and the method returns an empty wrapper.
					msgs.RemoveRange(12, 12);
				}

				messagesWrapper.ZonesNames.AddRange(msgs);
				return messagesWrapper;
			}
			catch (Exception exception)
			{
				return messagesWrapper;
			}
		}

		public async Task<bool> SaveData(object message)
		{
			EEPROM memory = new EEPROM();
			MessagesWrapper messagesModel = (MessagesWrapper)message;

			try
			{
				var startingAddress = 0x0800;

				if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
				{
					startingAddress = 0x5800;
				}

				// The AMT 1000 Smart pads twelve empty labels at index 12 so the written layout
				// matches the one read, where those slots were removed. A copy is padded, so the
				// caller's list is left as it was.
				List<Item> zonesNames = new List<Item>(messagesModel.ZonesNames);
				if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
				{
					for (int i = 12; i < 24; i++)
					{
						// Inserting at index 12 needs at least 12 labels in the list. Otherwise
						// the exception makes SaveData return false.
						zonesNames.Insert(i, new Item() { Id = i.ToString(), Value = "" });
					}
				}

				int offset = 0;
				var msgData = WriteInformationBuilder.WriteMessages(zonesNames, _centralService.ConnectedAlarmPanel.Model);
				foreach (var item in msgData)
				{
					RegionToRead regionToWrite = (RegionToRead)((ushort)(startingAddress + offset));
					Packet packet = memory.WriteEEPROM(regionToWrite, item.Length, item);
					var rawAnswer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

					if (rawAnswer.Length == 0)
					{
						_logWriter.WriteLog("Erro ao enviar pacotes para central");
						return false;
					}

					if (!memory.CheckWriteAnswer(rawAnswer, regionToWrite))
					{
						return false;
					}

					// The offset moves 0x80 per block, independent of item.Length.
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
