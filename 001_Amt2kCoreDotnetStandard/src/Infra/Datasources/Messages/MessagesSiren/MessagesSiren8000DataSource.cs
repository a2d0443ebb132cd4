using Amt2k.Core.DotnetStandard.Infra.Tcp;
using System.Threading.Tasks;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Messages.MessagesSiren
{
	/// <summary>
	/// Reads and writes siren labels with one dedicated command each way.
	/// </summary>
	internal class MessagesSiren8000DataSource : IDataSource
	{
		private ISocketCommunicationService _socketCommunicationService;
		private ILogWriter _logWriter;
		private ICentralService _centralService;
		private string CLASS_NAME = "MessagesSiren8000DataSource ";

		public MessagesSiren8000DataSource()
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
				// The request carries the single byte 0xFF rather than a list of indexes.
				byte[] data = new byte[] { 0xFF };

				//Packet data that will be sent in the command (8000).
				Packet packet = new Packet(CommandTypesAmt8000.CMD_READ_MENSAGENS_SIRENES, data, _centralService.IsRemoteConnection);

				//Sends the packet and receives a list of byte that represents the answer.
				var rawAnswer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

				//Read the answer for messages.
				if ((messagesWrapper = InterpreterInformationAmt8000.ReadSirenNamesAmt8000(rawAnswer, messagesWrapper)) == null)
				{
					return messagesWrapper;
				}

				return messagesWrapper;
			}
			catch (System.Exception exception)
			{
				return messagesWrapper;
			}
		}

		/// <summary>
		/// Sends every siren label in one packet; success needs an ACK answer.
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
				byte[] msgData = WriteInformationBuilder.WriteSirenNameAmt8000(messagesModel);

				//New packet to send info from command (8000).
				Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_MENSAGENS_SIRENES, msgData, _centralService.IsRemoteConnection);

				//Send and receive the packet for expected answer.
				var rawAnswer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

				//Reads the answer and verifies if the response is an ACK.
				if (!InterpreterInformationAmt8000.VerifyExpectedPacket(rawAnswer, CommandTypesAmt8000.CMD_ACK))
				{
					return false;
				}

				return true;
			}
			catch (System.Exception exception)
			{
				return false;
			}
		}
	}
}
