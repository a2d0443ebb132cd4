using System;
using MvvmCross;
using System.Collections.Generic;
using System.Threading.Tasks;

using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Messages.MessagesUsers
{
	/// <summary>
	/// Reads user labels with dedicated commands, sending a list of user indexes in each request.
	/// </summary>
	internal class MessagesUsers8000DataSource : IDataSource
	{
		private ISocketCommunicationService _socketCommunicationService;
		private ILogWriter _logWriter;
		private ICentralService _centralService;
		private string CLASS_NAME = "MessagesUsers8000DataSource ";

		public MessagesUsers8000DataSource()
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
				// The user count comes from the model read at login (100 on the AMT 8000 family,
				// 30 on the ANM 24 NET). Each request asks for at most 16 names, so an answer
				// (15 bytes per name) stays within the 240-byte payload the write side uses.
				int numberOfUsers = _centralService.ConnectedAlarmPanel.NumberUsers;
				const int namesPerRequest = 16;

				for (int shift = 0; shift < numberOfUsers; shift += namesPerRequest)
				{
					byte[] data = new byte[Math.Min(namesPerRequest, numberOfUsers - shift)];
					for (int i = 0; i < data.Length; i++)
					{
						data[i] = (byte)(shift + i);
					}

					//Packet data that will be sent in the command (8000).
					Packet packet = new Packet(CommandTypesAmt8000.CMD_READ_MENSAGENS_USUARIOS, data, _centralService.IsRemoteConnection);

					//Sends the packet and receives a list of byte that represents the answer.
					var rawAnswer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

					//Read the answer for messages.
					if ((messagesWrapper = InterpreterInformationAmt8000.ReadUsersNamesAmt8000(rawAnswer, messagesWrapper, data.Length)) == null)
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
		/// Writes user labels as a sequence of command packets and stops at the first answer that
		/// is not an ACK.
		/// </summary>
		public async Task<bool> SaveData(object message)
		{
			//Model used in view.
			MessagesWrapper messagesModel = (MessagesWrapper)message;

			try
			{
				//Each packet carries up to 16 names, each one an index byte and 14 name bytes.
				List<byte[]> msgData = WriteInformationBuilder.WriteUsersNameAmt8000(messagesModel);

				foreach (var item in msgData)
				{
					//New packet to send info from command (8000).
					Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_MENSAGENS_USUARIOS, item, _centralService.IsRemoteConnection);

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
