/*
 * Reads and writes block, failure and related general settings kept in EEPROM config bytes 3, 4, 6
 * and 9, moving them between the panel and a GeneralWrapper. Bit decoding and encoding are left to
 * InterpreterInformation and WriteInformationBuilder, which get the connected panel so they can
 * apply per-model rules. Byte 4 is used only for two named models, and byte 9 only when the panel
 * Version is below 33. Reads return the wrapper in whatever state it had reached; writes stop at
 * the first rejected answer and return false.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Infra;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.General.Blocks
{
	public class GeneralBlocks4010DataSource : IDataSource
	{
		private ILogWriter _logWriter;
		private ICentralService _centralService;
		private int version;

		private ISocketCommunicationService _socketCommunicationService;

		private string CLASS_NAME = "GeneralBlocks4010DataSource";

		public GeneralBlocks4010DataSource()
		{
			_centralService = Mvx.IoCProvider.Resolve<ICentralService>();
			_socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();

			_logWriter = new LogWriterImpl();
		}

		/// <summary>
		/// The sub-objects are created up front so the interpreter methods always have targets,
		/// even when the first reply is rejected.
		/// </summary>
		public async Task<object> ReadData()
		{
			EEPROM readMem = new EEPROM();

			GeneralWrapper wrapper = new GeneralWrapper();
			wrapper.GeneralConfig = new Domain.Entities.GeneralConfig();
			wrapper.AutoActivation = new AutoActivation();
			wrapper.Sensors = new Amt2k.Core.DotnetStandard.Core.Sensor();
			wrapper.Fails = new Protocol.Models.DotnetStandard.Fails();

			try
			{

				byte[] buffer = new byte[0];

				Packet packet = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_3, 0x01);

				buffer = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

				// A reply that is not an EEPROM-read answer returns the wrapper with its empty
				// sub-objects.
				if (!InterpreterInformation.VerifyExpectedPacket(buffer, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER)) return wrapper;

				// The assignment happens inside the condition, so when an interpreter returns
				// null, wrapper is already null and the caller receives null, not the partly
				// filled object.
				if ((wrapper = InterpreterInformation.ReadBlocks(buffer, _centralService.ConnectedAlarmPanel, wrapper)) == null) return wrapper;

				if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E3G") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
				{
					packet = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_4, 0x01);
					buffer = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
					if ((wrapper = InterpreterInformation.ReadBlocksData(buffer, _centralService.ConnectedAlarmPanel, wrapper)) == null) return wrapper;
				}


				packet = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_6, 0x01);
				buffer = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

				if ((wrapper = InterpreterInformation.ReadFailures(buffer, _centralService.ConnectedAlarmPanel, wrapper)) == null) return wrapper;

				// Byte 9 is used only below Version 33. A bad reply returns what was read so far,
				// and ReadBlocks2's result is returned without a null check.
				if (_centralService.ConnectedAlarmPanel.Version < 33)
				{
					Packet packetLocal = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_9, 0x01);
					byte[] bufferLocal = await _socketCommunicationService.SendAndReceive(packetLocal.FullPacket, 1024);
					if (!InterpreterInformation.VerifyExpectedPacket(bufferLocal, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER)) return wrapper;
					wrapper = InterpreterInformation.ReadBlocks2(bufferLocal, _centralService.ConnectedAlarmPanel, wrapper);

				}

				return wrapper;
			}
			catch (Exception)
			{
				return wrapper;
			}

		}

		/// <summary>
		/// The cast is outside the try, so a wrong argument type throws. Writes go in the order 9,
		/// 4, 6, 3, which differs from the read order; a rejection leaves earlier regions already
		/// written.
		/// </summary>
		public async Task<bool> SaveData(object generalWrapper)
		{
			EEPROM readMem = new EEPROM();

			GeneralWrapper wrapper = (GeneralWrapper)generalWrapper;

			try
			{

				if (_centralService.ConnectedAlarmPanel.Version < 33)
				{
					// WriteBlocks2 starts from a fresh zero byte, so the stored byte is rebuilt
					// from the wrapper rather than merged with the panel's current contents.
					byte[] bufferLocal2 = new byte[] { WriteInformationBuilder.WriteBlocks2(wrapper, new byte[1], _centralService.ConnectedAlarmPanel) };
					Packet packetLocal2 = readMem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_9, bufferLocal2.Length, bufferLocal2);
					byte[] bufferAnswerConfting2 = await _socketCommunicationService.SendAndReceive(packetLocal2.FullPacket, 1024);
					if (!readMem.CheckWriteAnswer(bufferAnswerConfting2, RegionToRead.BITS_CONFIG_BYTE_9)) return false;
				}

				if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E3G") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
				{
					byte[] bufferLocal = WriteInformationBuilder.WriteBlocksData(wrapper, new byte[1], _centralService.ConnectedAlarmPanel);
					Packet packetLocal = readMem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_4, bufferLocal.Length, bufferLocal);
					byte[] bufferAnswerConfting = await _socketCommunicationService.SendAndReceive(packetLocal.FullPacket, 1024);
					if (!readMem.CheckWriteAnswer(bufferAnswerConfting, RegionToRead.BITS_CONFIG_BYTE_4)) return false;
				}

				// The payload length comes from whatever WriteGeneralBitConfig6 returns.
				byte[] buffer = WriteInformationBuilder.WriteGeneralBitConfig6(wrapper, _centralService.ConnectedAlarmPanel);
				Packet packet = readMem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_6, buffer.Length, buffer);
				byte[] bufferAnswer = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
				if (!readMem.CheckWriteAnswer(bufferAnswer, RegionToRead.BITS_CONFIG_BYTE_6)) return false;

				// Byte 3 is written last; true means every write in this call was accepted.
				byte[] buffer3 = new byte[] { WriteInformationBuilder.WriteBlocks(wrapper, new byte[1], _centralService.ConnectedAlarmPanel) };
				Packet packet3 = readMem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_3, buffer3.Length, buffer3);
				bufferAnswer = await _socketCommunicationService.SendAndReceive(packet3.FullPacket, 1024);
				if (!readMem.CheckWriteAnswer(bufferAnswer, RegionToRead.BITS_CONFIG_BYTE_3)) return false;

				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}
	}
}
