/*
 * Reads and writes function-blockade and failure settings for panels that use the Amt8000 command
 * set, where each group has its own read and write command rather than an EEPROM address. Each
 * packet is built from a command, a data array and IsRemoteConnection, sent through the socket
 * service, and decoded by InterpreterInformationAmt8000. For the two ANM models the failure group
 * is skipped in both directions. SaveData writes the failure byte, then reads the current blockade
 * reply to carry some of its bits forward, and last writes the blockade byte.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Infra;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.General.Blocks
{
	public class GeneralBlocks8000DataSource : IDataSource
	{
		private ILogWriter _logWriter;
		private ICentralService _centralService;

		private ISocketCommunicationService _socketCommunicationService;

		private string CLASS_NAME = "GeneralBlocks8000DataSource";

		public GeneralBlocks8000DataSource()
		{
			_centralService = Mvx.IoCProvider.Resolve<ICentralService>();
			_socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();

			_logWriter = new LogWriterImpl();
		}

		/// <summary>
		/// ReadBlockade receives the wrapper and its return value replaces it, so a null return is
		/// passed straight back to the caller.
		/// </summary>
		public async Task<object> ReadData()
		{
			GeneralWrapper wrapper = new GeneralWrapper();


			try
			{

				// Read commands send a single zero byte as payload.
				byte[] data = new byte[1];

				Packet packet = new Packet(
							CommandTypesAmt8000.CMD_READ_BLOQUEIO_FUNCOES,
							data,
							_centralService.IsRemoteConnection);

				byte[] buffer = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
				if ((wrapper = InterpreterInformationAmt8000.ReadBlockade(buffer, _centralService.ConnectedAlarmPanel, wrapper)) == null) return wrapper;

				if (!_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2") && !_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET"))
				{

					packet = new Packet(
							CommandTypesAmt8000.CMD_READ_PROBLEMAS_GERAM_DISPARO,
							data,
							_centralService.IsRemoteConnection);

					buffer = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
					// The second decode's result is kept without a null check.
					wrapper = InterpreterInformationAmt8000.ReadBlocks(buffer, _centralService.ConnectedAlarmPanel, wrapper);

				}

				return wrapper;

			}
			catch (Exception)
			{
				// Any exception returns the wrapper as last assigned.
				return wrapper;
			}

		}

		/// <summary>
		/// The cast is outside the try and throws on a wrong type. Inside, a missing item makes
		/// Find return null, and the .Value access is caught as false.
		/// </summary>
		public async Task<bool> SaveData(object generalInfo)
		{

			GeneralWrapper general = (GeneralWrapper)generalInfo;

			try
			{
				byte[] b; Packet p;
				byte[] buffer;


				if (!_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2") && !_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET"))
				{

					// Two-byte payload: b[0] stays 0 and all settings go into b[1]. Example: RF
					// supervision (bit 1) and wiring sabotage (bit 4) true, everything else false,
					// gives 0x12.
					b = new byte[2];
					b[1] = WriteInformationBuilder.InsertBitIntoByte(b[1], 0x01, Convert.ToBoolean(general.Fails.Items.Find(e => e.Key == ItemKeys.FAILS_RF_SUPERVISION).Value));

					// For this model bit 3 is never set and is sent as 0.
					if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE"))
					{
						b[1] = WriteInformationBuilder.InsertBitIntoByte(b[1], 0x03, Convert.ToBoolean(general.Fails.Items.Find(e => e.Key == ItemKeys.FAILS_PHONELINECUT).Value));
					}


					b[1] = WriteInformationBuilder.InsertBitIntoByte(b[1], 0x04, Convert.ToBoolean(general.Fails.Items.Find(e => e.Key == ItemKeys.FAILS_SENSORSWIRINGSABOTAGE_AMT8000).Value));
					b[1] = WriteInformationBuilder.InsertBitIntoByte(b[1], 0x05, Convert.ToBoolean(general.Fails.Items.Find(e => e.Key == ItemKeys.FAILS_DONOTGENERATEFAILSHOT).Value));
					// Bit 7 of the failure byte is taken from the Blockade list, not from Fails.
					b[1] = WriteInformationBuilder.InsertBitIntoByte(b[1], 0x07, Convert.ToBoolean(general.Blockade.Items.Find(e => e.Key == ItemKeys.NAO_ENVIA_PARTICAO_00).Value));

					p = new Packet(
							CommandTypesAmt8000.CMD_WRITE_PROBLEMAS_GERAM_DISPARO,
							b,
							_centralService.IsRemoteConnection);
					buffer = await _socketCommunicationService.SendAndReceive(p.FullPacket, 1024);
					// A non-ACK reply stops before the blockade write; reading buffer[8] throws on
					// a reply shorter than 9 bytes, which the catch turns into false.
					if (!InterpreterInformationAmt8000.VerifyExpectedPacket(buffer, CommandTypesAmt8000.CMD_ACK))
					{
						InterpreterInformationAmt8000.Get8000Error(buffer[8]);
						return false;
					}
				}

				// The current blockade settings are read back so that bits with no wrapper item
				// can be written unchanged.
				b = new byte[1];
				b[0] = 0x00;

				p = new Packet(
									CommandTypesAmt8000.CMD_READ_BLOQUEIO_FUNCOES,
									b,
									_centralService.IsRemoteConnection);
				buffer = await _socketCommunicationService.SendAndReceive(p.FullPacket, 1024);


				if (!InterpreterInformationAmt8000.VerifyExpectedPacket(buffer, CommandTypesAmt8000.CMD_READ_BLOQUEIO_FUNCOES)) return false;

				// Indexing byte 9 throws when the reply is shorter than 10 bytes, so control goes
				// to the catch and false is returned before any blockade write.
				_ = buffer[9];

				int index = 9;

				// Byte 9 holds the panel's current blockade bits. bool.TryParse leaves false for
				// any string it cannot parse, so unreadable bits are treated as cleared.
				string x = InterpreterInformationAmt8000.ReadBitAsString(buffer, index, 3);
				bool partConfig = false;
				bool.TryParse(x, out partConfig);

				x = InterpreterInformationAmt8000.ReadBitAsString(buffer, index, 4);
				bool qtdePassword = false;
				bool.TryParse(x, out qtdePassword);

				x = InterpreterInformationAmt8000.ReadBitAsString(buffer, index, 5);
				bool passwordRef = false;
				bool.TryParse(x, out passwordRef);

				x = InterpreterInformationAmt8000.ReadBitAsString(buffer, index, 6);
				bool fabricOpt = false;
				bool.TryParse(x, out fabricOpt);


				x = InterpreterInformationAmt8000.ReadBitAsString(buffer, index, 7);
				bool sabLevel = false;
				bool.TryParse(x, out sabLevel);


				// Same layout as the failure write: bufferLoc[0] stays 0 and the settings go into
				// bufferLoc[1].
				byte[] bufferLoc = new byte[2];
				bufferLoc[1] = 0x00;

				// Remote-control blockade (bit 1) is the only bit set for every model.
				bufferLoc[1] = WriteInformationBuilder.InsertBitIntoByte(bufferLoc[1], 0x01, Convert.ToBoolean(general.Blockade.Items.Find(q => q.Key == ItemKeys.BLOCKADE_REMOTECONTROLBLOCKADE).Value));

				// For the two ANM models every other bit is sent as 0. For other models, bits 4, 6
				// and 7 repeat the values just read; for example, panel bit 4 set with cloud
				// blockade true sets bits 4 and 5, giving 0x30 before the remaining bits.
				if (_centralService.ConnectedAlarmPanel.Model != "ANM 24 NET" && _centralService.ConnectedAlarmPanel.Model != "ANM 24 NET - G2")
				{
					bufferLoc[1] = WriteInformationBuilder.InsertBitIntoByte(bufferLoc[1], 0x0, Convert.ToBoolean(general.Blockade.Items.Find(q => q.Key == ItemKeys.BLOCKADE_RESETBLOCKADE).Value));
					bufferLoc[1] = WriteInformationBuilder.InsertBitIntoByte(bufferLoc[1], 0x2, Convert.ToBoolean(general.Blockade.Items.Find(q => q.Key == ItemKeys.BLOCKADE_KEYBOARDBLOCKADEIFPASSWORDINCORRECT).Value));
					bufferLoc[1] = WriteInformationBuilder.InsertBitIntoByte(bufferLoc[1], 0x3, Convert.ToBoolean(general.Blockade.Items.Find(q => q.Key == ItemKeys.BLOCKADE_SYNC_BUTTON).Value));
					bufferLoc[1] = WriteInformationBuilder.InsertBitIntoByte(bufferLoc[1], 0x04, qtdePassword);
					bufferLoc[1] = WriteInformationBuilder.InsertBitIntoByte(bufferLoc[1], 0x05, Convert.ToBoolean(general.Blockade.Items.Find(q => q.Key == ItemKeys.BLOQUEIO_CLOUD_CONEXAO).Value));
					bufferLoc[1] = WriteInformationBuilder.InsertBitIntoByte(bufferLoc[1], 0x06, fabricOpt);
					bufferLoc[1] = WriteInformationBuilder.InsertBitIntoByte(bufferLoc[1], 0x07, sabLevel);

				}

				Packet packetLoc = new Packet(
										CommandTypesAmt8000.CMD_WRITE_BLOQUEIO_FUNCOES,
										bufferLoc,
										_centralService.IsRemoteConnection);
				buffer = await _socketCommunicationService.SendAndReceive(packetLoc.FullPacket, 1024);
				// True only when the panel acknowledges the blockade write; the failure byte may
				// already be changed if this fails.
				if (!InterpreterInformationAmt8000.VerifyExpectedPacket(buffer, CommandTypesAmt8000.CMD_ACK)) return false;


				return true;

			}
			catch (Exception)
			{
				return false;
			}
		}
	}

}
