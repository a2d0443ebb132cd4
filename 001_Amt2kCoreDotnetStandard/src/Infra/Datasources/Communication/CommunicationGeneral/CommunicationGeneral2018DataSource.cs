/*
 * Reads and writes a panel's communication settings as single-byte EEPROM regions exchanged over
 * the socket service, and maps them to and from keyed items in a CommunicationWrapper split into
 * RemoteAccess, General and PeriodicalTest lists. Both methods check the connected panel's Model
 * string to decide which regions and bits to touch. Each request is awaited before the next one is
 * sent. When a step fails, ReadData returns whatever it has gathered so far and SaveData returns
 * false, leaving any regions already written in place.
 */
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Infra;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using System;
using System.Threading.Tasks;
using Amt2k.Protocol.DotnetStandard;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Communication.CommunicationGeneral
{
    /// <summary>
    /// Each public method does one full exchange sequence and creates its EEPROM helper locally, so
    /// the only state kept between calls is the resolved services.
    /// </summary>
    public class CommunicationGeneral2018DataSource : IDataSource
    {

        private ISocketCommunicationService _socketCommunicationService;

        private ILogWriter _logWriter;

        /// <summary>
        /// Consulted here only for ConnectedAlarmPanel.Model, which must be set before either
        /// method runs or the Model access throws and the catch ends the call.
        /// </summary>
        private ICentralService _centralService;

        private string CLASS_NAME = "CommunicationGeneral2018DataSource";

        /// <summary>
        /// The services come from the MvvmCross IoC container, so they must be registered before
        /// this constructor runs, otherwise Resolve throws.
        /// </summary>
        public CommunicationGeneral2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

		/// <summary>
		/// Never throws once inside the try: any exception yields the partly filled wrapper.
		/// Callers can only tell a partial read from a full one by which items are present.
		/// </summary>
		public async Task<object> ReadData()
		{

			CommunicationWrapper communicationWrapper = new CommunicationWrapper();
			EEPROM readMem = new EEPROM();
			byte[] buffer;
			Packet packet;
                
			try
			{

				// Reads one byte of config byte 5; the interpreter calls take the value at reply
				// offset 0x04, and bits 0–6 each become one flag item.
				packet = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_5, 0x01);
				buffer = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
				// No reply leaves every list empty.
				if (buffer == null) return communicationWrapper;

				// Bits 0 and 1 are skipped for the two models named here, so for them RemoteAccess
				// gets no items from this read.
				if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
				{
					communicationWrapper.RemoteAccess.Add(new Item()
					{
						Key = ItemKeys.COMMUNICATION_CALLBACK,
						Value = InterpreterInformation.ReadBitAsString(buffer, 0x04, 0),
						TargetType = ItemType.Flag
					});

					communicationWrapper.RemoteAccess.Add(new Item()
					{
						Key = ItemKeys.COMMUNICATION_ELECTRONICSECRETARYOVERLAP,
						Value = InterpreterInformation.ReadBitAsString(buffer, 0x04, 1),
						TargetType = ItemType.Flag
					});
				}

				communicationWrapper.General.Add(new Item()
				{
					Key = ItemKeys.COMMUNICATION_REALTIMEREPORT,
					Value = InterpreterInformation.ReadBitAsString(buffer, 0x04, 2),
					TargetType = ItemType.Flag
				});

				communicationWrapper.General.Add(new Item()
				{
					Key = ItemKeys.COMMUNICATION_BATTERYVOLTAGEREPORT,
					Value = InterpreterInformation.ReadBitAsString(buffer, 0x04, 3),
					TargetType = ItemType.Flag
				});

				communicationWrapper.General.Add(new Item()
				{
					Key = ItemKeys.COMMUNICATION_DONTREPORTFAILWHENCOMMUNICATEEVENT,
					Value = InterpreterInformation.ReadBitAsString(buffer, 0x04, 4),
					TargetType = ItemType.Flag
				});

				communicationWrapper.General.Add(new Item()
				{
					Key = ItemKeys.COMMUNICATION_DONTREPORTINCORRECTPASSWORD,
					Value = InterpreterInformation.ReadBitAsString(buffer, 0x04, 5),
					TargetType = ItemType.Flag

				});

				// Bit 6 goes to the PeriodicalTest list rather than General; bit 7 of the byte is
				// not mapped.
				communicationWrapper.PeriodicalTest.Add(new Item()
				{
					Key = ItemKeys.PERIODICALTEST_TESTBYPHONELINE,
					Value = InterpreterInformation.ReadBitAsString(buffer, 0x04, 6),
					TargetType = ItemType.Flag
				});


				// DTMF amplitude is read only for models other than these two; the nested check
				// below also drops dialing attempts for one more model.
				if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1016 NET") && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
				{
					packet = readMem.ReadEEPROM(RegionToRead.DTMF_SIGNAL_AMPLITUDE, 0x01);
					buffer = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

					string value = InterpreterInformation.ReadByteToString(buffer, 0x04);
					// A null value ends the read early but keeps the items already added.
					if (value == null) return communicationWrapper;

					communicationWrapper.General.Add(new Item()
					{
						Key = ItemKeys.COMMUNICATION_DTMFSIGNALAMPLITUDE,
						Value = value,
						TargetType = ItemType.Number
					});

					if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
					{
						packet = readMem.ReadEEPROM(RegionToRead.DIALING_ATTEMPTS_NUMBER, 0x01);
						buffer = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

						string dialAttempts = InterpreterInformation.ReadByteToString(buffer, 0x04);

						if (dialAttempts == null) return communicationWrapper;
						communicationWrapper.General.Add(new Item()
						{
							Key = ItemKeys.COMMUNICATION_DIALINGATTEMPTSNUMBER,
							Value = dialAttempts,
							TargetType = ItemType.Number
						});
					}

				}

				// The AC-fail report time is read for every model and is always the last item
				// added.
				packet = readMem.ReadEEPROM(RegionToRead.TIME_TO_REPORT_AC_FAIL, 0x01);
				buffer = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

				string timeToReport = InterpreterInformation.ReadByteToString(buffer, 0x04);

				if (timeToReport == null) return communicationWrapper;
				communicationWrapper.General.Add(new Item()
				{
					Key = ItemKeys.COMMUNICATION_REPORTACFAILTIME,
					Value = timeToReport,
					TargetType = ItemType.Number
				});

				return communicationWrapper;

			}
			catch (Exception)
			{
				return communicationWrapper;
			}
		}

		/// <summary>
		/// The cast is outside the try, so a non-CommunicationWrapper argument throws
		/// InvalidCastException to the caller instead of returning false.
		/// </summary>
		public async Task<bool> SaveData(object communication)
		{
			EEPROM memory = new EEPROM();


			CommunicationWrapper communicationWrapper = (CommunicationWrapper)communication;

			try
			{
				Packet packet;

				// Starting from zero means every bit not set below is written as 0, including bit
				// 7 and, for the two excluded models, bits 0 and 1. Example: only real-time report
				// (bit 2) and phone-line test (bit 6) true gives 0x44.
				byte bits1 = 0x00;

				if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
				{
					// Find returns null for a missing key, so .Value throws and the catch returns
					// false. The wrapper must hold every item used for the current model.
					bits1 = WriteInformationBuilder.InsertBitIntoByte(bits1, 0x00,
						Convert.ToBoolean(communicationWrapper.RemoteAccess.Find(x => x.Key == ItemKeys.COMMUNICATION_CALLBACK).Value));

					bits1 = WriteInformationBuilder.InsertBitIntoByte(bits1, 0x01,
						Convert.ToBoolean(communicationWrapper.RemoteAccess.Find(x => x.Key == ItemKeys.COMMUNICATION_ELECTRONICSECRETARYOVERLAP).Value));
				}


				bits1 = WriteInformationBuilder.InsertBitIntoByte(bits1, 0x02,
					Convert.ToBoolean(communicationWrapper.General.Find(x => x.Key == ItemKeys.COMMUNICATION_REALTIMEREPORT).Value));

				bits1 = WriteInformationBuilder.InsertBitIntoByte(bits1, 0x03,
					Convert.ToBoolean(communicationWrapper.General.Find(x => x.Key == ItemKeys.COMMUNICATION_BATTERYVOLTAGEREPORT).Value));

				bits1 = WriteInformationBuilder.InsertBitIntoByte(bits1, 0x04,
					Convert.ToBoolean(communicationWrapper.General.Find(x => x.Key == ItemKeys.COMMUNICATION_DONTREPORTFAILWHENCOMMUNICATEEVENT).Value));

				bits1 = WriteInformationBuilder.InsertBitIntoByte(bits1, 0x05,
					Convert.ToBoolean(communicationWrapper.General.Find(x => x.Key == ItemKeys.COMMUNICATION_DONTREPORTINCORRECTPASSWORD).Value));

				bits1 = WriteInformationBuilder.InsertBitIntoByte(bits1, 0x06,
					Convert.ToBoolean(communicationWrapper.PeriodicalTest.Find(x => x.Key == ItemKeys.PERIODICALTEST_TESTBYPHONELINE).Value));

				// The byte replaces the stored one whole; it is not merged with the panel's
				// current contents.
				packet = memory.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_5, new byte[] { bits1 }.Length, new byte[] { bits1 });
				var bufferAnswers = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

				byte[] answers = bufferAnswers;

				// A rejected answer stops the sequence, so later regions keep their old values
				// while this one may already be changed.
				if (!memory.CheckWriteAnswer(answers, RegionToRead.BITS_CONFIG_BYTE_5))
				{
					return false;
				}


				// The amplitude item becomes one byte through ConvertStringHex and is written
				// whatever the model.
				byte[] bits2 = new byte[]{
					WriteInformationBuilder.ConvertStringHex(
						communicationWrapper.General.Find (x => x.Key == ItemKeys.COMMUNICATION_DTMFSIGNALAMPLITUDE)),
				};

				packet = memory.WriteEEPROM(RegionToRead.DTMF_SIGNAL_AMPLITUDE, bits2.Length, bits2);
				bufferAnswers = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

				answers = bufferAnswers;

				if (!memory.CheckWriteAnswer(answers, RegionToRead.DTMF_SIGNAL_AMPLITUDE))
				{
					return false;
				}

				// For this model the dialing-attempts region gets a fixed value built from the
				// string "9", not the wrapper's item.
				if (_centralService.ConnectedAlarmPanel.Model == "AMT 1016 NET" )
				{
					Item dial = new Item();
					dial.Value = "9";

					byte[] bits3 = new byte[]{
						WriteInformationBuilder.ConvertStringHex(dial)
					};

					packet = memory.WriteEEPROM(RegionToRead.DIALING_ATTEMPTS_NUMBER, bits3.Length, bits3);
					bufferAnswers = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

					answers = bufferAnswers;

					if (!memory.CheckWriteAnswer(answers, RegionToRead.DIALING_ATTEMPTS_NUMBER))
					{
						return false;
					}

				}
				else if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
				{
					byte[] bits3 = new byte[]{
						WriteInformationBuilder.ConvertStringHex(
						communicationWrapper.General.Find (x => x.Key == ItemKeys.COMMUNICATION_DIALINGATTEMPTSNUMBER)),
					};

					packet = memory.WriteEEPROM(RegionToRead.DIALING_ATTEMPTS_NUMBER, bits3.Length, bits3);
					bufferAnswers = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

					answers = bufferAnswers;

					if (!memory.CheckWriteAnswer(answers, RegionToRead.DIALING_ATTEMPTS_NUMBER))
					{
						return false;
					}
				}

				// Written last for every model; true is returned only after all write answers pass
				// CheckWriteAnswer.
				byte bits4 = WriteInformationBuilder.ConvertStringHex(
							communicationWrapper.General.Find(x => x.Key == ItemKeys.COMMUNICATION_REPORTACFAILTIME));

				packet = memory.WriteEEPROM(RegionToRead.TIME_TO_REPORT_AC_FAIL, 0x01, new byte[] { bits4 });
				bufferAnswers = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

				answers = bufferAnswers;

				if (!memory.CheckWriteAnswer(answers, RegionToRead.TIME_TO_REPORT_AC_FAIL))
				{
					return false;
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
