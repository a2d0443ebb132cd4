/*
 * Reads and writes an alarm panel's remote-access and reporting flags and its rings-to-answer
 * count over the socket service, using EEPROM read and write packets. ReadData reads the flag byte
 * and turns each bit of the answer's byte at index 4 into an Item in the RemoteAccess, General or
 * PeriodicalTest list. It then reads the rings byte the same way. SaveData works in the reverse
 * order: it writes the rings byte first, then rebuilds the flag byte from those same items and
 * writes it. Which bits take part depends on the connected panel's model string and on the version
 * captured by the constructor.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationRemoteAccess2018DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private readonly string CLASS_NAME = "CommunicationRemoteAccess2018DataSource";
        /// <summary>
        /// Taken once from the connected panel in the constructor and never refreshed. An instance
        /// built before a different panel connects keeps the old version in the model checks of
        /// both methods.
        /// </summary>
        int _version;

        ICentralService _centralService;

        public CommunicationRemoteAccess2018DataSource()
        {
            // Both services come from the MvvmCross IoC container, so they must be registered
            // before this constructor runs. ConnectedAlarmPanel must also already be set, or
            // reading its Version below throws.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
            _version = _centralService.ConnectedAlarmPanel.Version;
        }

        public async Task<Object> ReadData()
        {
            var memReader = new EEPROM();
            var centralProduct = _centralService.ConnectedAlarmPanel;
            var wrapper = new CommunicationWrapper();

            try
            {
                //0x022E | Remote Access flags
                var packet = memReader.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_5, 1);
                var answerPacket = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                // A null answer ends the read with an empty wrapper, so the caller gets no items
                // rather than an exception.
                if (answerPacket == null)
                    return wrapper;

                // Bits 0 and 1 are read only for panels outside the first two listed models. The
                // third listed model is excluded only at version 50 and above, so its lower
                // versions still get both items. SaveData uses the same condition, which keeps
                // read and write in step.
                if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") && !(_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart") && _version >= 50))
                {
                    wrapper.RemoteAccess.Add(new Item()
                    {
                        Key = ItemKeys.COMMUNICATION_CALLBACK,
                        Value = InterpreterInformation.ReadBitAsString(answerPacket, pos: 4, bitPos: 0),
                        TargetType = ItemType.Flag
                    });

                    wrapper.RemoteAccess.Add(new Item()
                    {
                        Key = ItemKeys.COMMUNICATION_ELECTRONICSECRETARYOVERLAP,
                        Value = InterpreterInformation.ReadBitAsString(answerPacket, pos: 4, bitPos: 1),
                        TargetType = ItemType.Flag
                    });
                }

                // Bits 2 to 6 are read for every model. For example, an answer byte of 0x0C at
                // index 4 has only bits 2 and 3 set: the real-time report and battery-voltage
                // report items.
                wrapper.General.Add(new Item()
                {
                    Key = ItemKeys.COMMUNICATION_REALTIMEREPORT,
                    Value = InterpreterInformation.ReadBitAsString(answerPacket, pos: 4, bitPos: 2),
                    TargetType = ItemType.Flag
                });

                wrapper.General.Add(new Item()
                {
                    Key = ItemKeys.COMMUNICATION_BATTERYVOLTAGEREPORT,
                    Value = InterpreterInformation.ReadBitAsString(answerPacket, pos: 4, bitPos: 3),
                    TargetType = ItemType.Flag
                });

                wrapper.General.Add(new Item()
                {
                    Key = ItemKeys.COMMUNICATION_DONTREPORTFAILWHENCOMMUNICATEEVENT,
                    Value = InterpreterInformation.ReadBitAsString(answerPacket, pos: 4, bitPos: 4),
                    TargetType = ItemType.Flag
                });

                wrapper.General.Add(new Item()
                {
                    Key = ItemKeys.COMMUNICATION_DONTREPORTINCORRECTPASSWORD,
                    Value = InterpreterInformation.ReadBitAsString(answerPacket, pos: 4, bitPos: 5),
                    TargetType = ItemType.Flag
                });

                wrapper.PeriodicalTest.Add(new Item()
                {
                    Key = ItemKeys.PERIODICALTEST_TESTBYPHONELINE,
                    Value = InterpreterInformation.ReadBitAsString(answerPacket, pos: 4, bitPos: 6),
                    TargetType = ItemType.Flag
                });

                // Bit 7 is read for this one model only, with no version check, unlike the rule
                // for bits 0 and 1.
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart")) {
                    wrapper.General.Add(new Item()
                    {
                        Key = ItemKeys.DESATIVAR_BIP_SAIDA,
                        Value = InterpreterInformation.ReadBitAsString(answerPacket, pos: 4, bitPos: 7),
                        TargetType = ItemType.Flag
                    });
                }

                //Read Rings before answer call
                packet = memReader.ReadEEPROM(RegionToRead.RINGS_TO_ANSWER_CALL, 1);
                answerPacket = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);
                var ringNum = new Item(key: ItemKeys.COMMUNICATION_RINGSTOANSWERCALL, itemValue: string.Empty, itemType: ItemType.Number);

                // The assignment inside the condition both stores the string and tests it. A null
                // result returns the wrapper already holding the flag items, but without the rings
                // item.
                if ((ringNum.Value = InterpreterInformation.ReadByteToString(answerPacket, 4)) == null)
                    return wrapper;

                wrapper.RemoteAccess.Add(ringNum);

                return wrapper;
            }
            catch (Exception e)
            {
                // Any exception, including one from the first exchange, is logged here. The
                // wrapper is returned with whatever items were added before the failure.
                _logWriter.WriteLog("Exception pacote RINGS_TO_ANSWER_CALL = 0x022F/0x02A7: " + e);
                return wrapper;
            }
        }

        public async Task<bool> SaveData(Object comm)
        {
            var memWriter = new EEPROM();
            // The cast throws InvalidCastException if comm is not a CommunicationWrapper. Because
            // it runs outside the try, that exception reaches the caller instead of becoming
            // false.
            var wrapper = (CommunicationWrapper)comm;

            try
            {
                byte[] data;
                Packet packet;
                byte[] answerData;

                //Write rings
                byte[] ringData = { WriteInformationBuilder.ConvertStringHex(wrapper.RemoteAccess.Find(x => x.Key == ItemKeys.COMMUNICATION_RINGSTOANSWERCALL)) };
                // The rings byte is written and confirmed before the flag byte. If the later flag
                // write fails, the rings change is already in the panel and the method still
                // returns false.
                packet = memWriter.WriteEEPROM(RegionToRead.RINGS_TO_ANSWER_CALL, ringData.Length, ringData);
                answerData = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                if (!memWriter.CheckWriteAnswer(answerData, RegionToRead.RINGS_TO_ANSWER_CALL))
                    return false;

                // Starting from zero means any bit not set below is written as 0 whatever the
                // panel held. That covers bits 0 and 1 for the excluded models and bit 7 for every
                // model but one. Example: with only real-time report and battery voltage true, the
                // byte is 0x04 | 0x08 = 0x0C.
                byte commFlags = 0x00;

                if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") && !(_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart") && _version >= 50))
                {
                    // Find returns null when a key is missing, so reading .Value throws
                    // NullReferenceException and the catch turns the save into false.
                    // Convert.ToBoolean accepts "True" or "False" in any case, gives false for a
                    // null Value, and throws FormatException for other text, which is also caught.
                    commFlags = WriteInformationBuilder.InsertBitIntoByte(commFlags, 0, Convert.ToBoolean(wrapper.RemoteAccess.Find(x => x.Key == ItemKeys.COMMUNICATION_CALLBACK).Value));
                    commFlags = WriteInformationBuilder.InsertBitIntoByte(commFlags, 1, Convert.ToBoolean(wrapper.RemoteAccess.Find(x => x.Key == ItemKeys.COMMUNICATION_ELECTRONICSECRETARYOVERLAP).Value));
                }

                commFlags = WriteInformationBuilder.InsertBitIntoByte(commFlags, 2, Convert.ToBoolean(wrapper.General.Find(x => x.Key == ItemKeys.COMMUNICATION_REALTIMEREPORT).Value));
                commFlags = WriteInformationBuilder.InsertBitIntoByte(commFlags, 3, Convert.ToBoolean(wrapper.General.Find(x => x.Key == ItemKeys.COMMUNICATION_BATTERYVOLTAGEREPORT).Value));
                commFlags = WriteInformationBuilder.InsertBitIntoByte(commFlags, 4, Convert.ToBoolean(wrapper.General.Find(x => x.Key == ItemKeys.COMMUNICATION_DONTREPORTFAILWHENCOMMUNICATEEVENT).Value));
                commFlags = WriteInformationBuilder.InsertBitIntoByte(commFlags, 5, Convert.ToBoolean(wrapper.General.Find(x => x.Key == ItemKeys.COMMUNICATION_DONTREPORTINCORRECTPASSWORD).Value));
                commFlags = WriteInformationBuilder.InsertBitIntoByte(commFlags, 6, Convert.ToBoolean(wrapper.PeriodicalTest.Find(x => x.Key == ItemKeys.PERIODICALTEST_TESTBYPHONELINE).Value));

                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
                {
                    commFlags = WriteInformationBuilder.InsertBitIntoByte(commFlags, 7, Convert.ToBoolean(wrapper.General.Find(x => x.Key == ItemKeys.DESATIVAR_BIP_SAIDA).Value));
                }

                data = new byte[] { commFlags };
                packet = memWriter.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_5, data.Length, data);
                answerData = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                if (!memWriter.CheckWriteAnswer(answerData, RegionToRead.BITS_CONFIG_BYTE_5))
                    return false;

                return true;
            }
            catch (Exception)
            {
                // Every failure after the cast, including a rejected write, ends as false with
                // nothing logged.
                return false;
            }
        }
    }
}
