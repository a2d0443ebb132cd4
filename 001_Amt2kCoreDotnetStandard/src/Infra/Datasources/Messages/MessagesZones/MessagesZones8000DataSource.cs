using System;
using MvvmCross;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;

using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Messages.MessagesZones
{
	/// <summary>
	/// Reads zone labels with dedicated commands, sending a list of zone indexes in each request.
	/// </summary>
	internal class MessagesZones8000DataSource : IDataSource
	{
		private ISocketCommunicationService _socketCommunicationService;
		private ILogWriter _logWriter;
		private ICentralService _centralService;
		private string CLASS_NAME = "MessagesZones8000DataSource ";

		public MessagesZones8000DataSource()
		{
			_centralService = Mvx.IoCProvider.Resolve<ICentralService>();
			_socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
			_logWriter = new LogWriterImpl();
		}

		public async Task<object> ReadData()
		{
			MessagesWrapper messagesWrapper = new MessagesWrapper();

			try
			{
				// Each array holds the indexes of the zones asked for in one request, 16 at a
				// time.
				byte[] data = new byte[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15 };
				byte[] data2 = new byte[] { 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31 };
				byte[] data3 = new byte[] { 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 47 };
				byte[] data4 = new byte[] { 48, 49, 50, 51, 52, 53, 54, 55, 56, 57, 58, 59, 60, 61, 62, 63 };

				//Packet data that will be sent in the command (8000).
				Packet packet = new Packet(CommandTypesAmt8000.CMD_READ_MENSAGENS_ZONAS, data, _centralService.IsRemoteConnection);

				//Sends the packet and receives a list of byte that represents the answer.
				var rawAnswer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

				//Read the answer for messages.
				if ((messagesWrapper = InterpreterInformationAmt8000.ReadZonesNamesAmt8000(rawAnswer, messagesWrapper, data.Length)) == null)
				{
					return messagesWrapper;
				}

				//Only ANM 24 NET uses the second data pool.
				if ((_centralService.ConnectedAlarmPanel.Model != "ANM 24 NET") && (_centralService.ConnectedAlarmPanel.Model != "ANM 24 NET - G2"))
				{
					data = data2;
				}
				else
				{
					if ((_centralService.ConnectedAlarmPanel.Model == "ANM 24 NET" || _centralService.ConnectedAlarmPanel.Model == "ANM 24 NET - G2") && _centralService.ConnectedAlarmPanel.Version >= 600)
					{
						data = new byte[] { 16, 17, 18, 19, 20, 21, 22, 23 };
					}
					else
					{
						data = new byte[] { 16, 17, 18, 19, 20, 21, 22, 23 };
					}
				}

				packet = new Packet(CommandTypesAmt8000.CMD_READ_MENSAGENS_ZONAS, data, _centralService.IsRemoteConnection);
				rawAnswer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
				if ((messagesWrapper = InterpreterInformationAmt8000.ReadZonesNamesAmt8000(rawAnswer, messagesWrapper, data.Length)) == null)
				{
					return messagesWrapper;
				}

				//Only ANM 24 NET uses the third and fourth data pool.
				if ((_centralService.ConnectedAlarmPanel.Model != "ANM 24 NET") && (_centralService.ConnectedAlarmPanel.Model != "ANM 24 NET - G2"))
				{
					//Verify if there is a third pool of zones messages.
					data = data3;
					Packet packet3Pool = new Packet(CommandTypesAmt8000.CMD_READ_MENSAGENS_ZONAS, data, _centralService.IsRemoteConnection);
					var rawAnswer3Pool = await _socketCommunicationService.SendAndReceive(packet3Pool.FullPacket);

					//Read the answer for messages.
					if ((messagesWrapper = InterpreterInformationAmt8000.ReadZonesNamesAmt8000(rawAnswer3Pool, messagesWrapper, data.Length)) == null)
					{
						return messagesWrapper;
					}

					//Verify if there is a fourth pool of zones messages.
					data = data4;
					Packet packet4Pool = new Packet(CommandTypesAmt8000.CMD_READ_MENSAGENS_ZONAS, data, _centralService.IsRemoteConnection);
					var rawAnswer4Pool = await _socketCommunicationService.SendAndReceive(packet4Pool.FullPacket);

					//Read the answer for messages.
					if ((messagesWrapper = InterpreterInformationAmt8000.ReadZonesNamesAmt8000(rawAnswer4Pool, messagesWrapper, data.Length)) == null)
					{
						return messagesWrapper;
					}
				}

				return messagesWrapper;
			}
			catch (Exception exception)
			{
				return messagesWrapper;
			}
		}

		/// <summary>
		/// Writes zone labels as a sequence of command packets and stops at the first answer that
		/// is not an ACK.
		/// </summary>
		public async Task<bool> SaveData(object message)
		{
			//EEPROM that will be used in the command (8000).
			EEPROM memory = new EEPROM();

			//Model used in view.
			MessagesWrapper messagesModel = (MessagesWrapper)message;

			try
			{
				//EEPROM without address.
				List<byte[]> msgData = WriteInformationBuilder.WriteZonesNameAmt8000(messagesModel);

				foreach (var item in msgData)
				{
					//New packet to send info from command (8000).
					Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_MENSAGENS_ZONAS, item, _centralService.IsRemoteConnection);

					//Send and receive the packet for expected answer.
					var rawAnswer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

					//Reads the answer and verifies if the response is an ACK.
					if (!InterpreterInformationAmt8000.VerifyExpectedPacket(rawAnswer, CommandTypesAmt8000.CMD_ACK))
					{
						return false;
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
