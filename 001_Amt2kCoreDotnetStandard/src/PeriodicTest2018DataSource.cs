/*
 * Reads and writes the communication flags and periodic-test settings of EEPROM-based panels over
 * the shared socket service. ReadData issues three EEPROM reads in a fixed order: a one-byte flag
 * region, the test interval and the test time. It turns them into Items in the wrapper's General
 * and PeriodicalTest lists. SaveData writes the interval, then the time, then the rebuilt flag
 * byte. The Model string of the connected panel decides which flag bits are read and written. The
 * read and save paths test the same models for each bit, so every bit round-trips.
 */
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;
using Amt2k.Protocol.DotnetStandard;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Services;

namespace Amt2k.Core.DotnetStandard
{
    public class PeriodicTest2018DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "PeriodicTest2018DataSource";

        /// <summary>
        /// Both services come from the MvvmCross container, so they must be registered before a
        /// data source is constructed.
        /// </summary>
        public PeriodicTest2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            CommunicationWrapper communicationWrapper = new CommunicationWrapper();
            EEPROM readMem = new EEPROM();

            try
            {
                // Inicio Callback Bits
                Packet packetToSend = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_5, 1);
                // Every flag below comes from byte offset 4 of this one reply, at bit positions 0
                // through 7.
                var answer = await _socketCommunicationService.SendAndReceive(packetToSend.FullPacket, 1024, 0);
                if (answer == null)
                {
                    // A null reply ends the read with an empty wrapper, so the caller gets no
                    // General or PeriodicalTest items at all.
                    return communicationWrapper;
                }

                // Se não tiver algum dos modelos abaixo entra
                if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart")
                    && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
                {
                    //Add "Callback"
                    communicationWrapper.General.Add(new Item { Key = ItemKeys.COMMUNICATION_CALLBACK, Value = InterpreterInformation.ReadBitAsString(answer, 4, 0), TargetType = ItemType.Flag });

                    //Add "OverlapElectronicSecretary"
                    communicationWrapper.General.Add(new Item { Key = ItemKeys.COMMUNICATION_ELECTRONICSECRETARYOVERLAP, Value = InterpreterInformation.ReadBitAsString(answer, 4, 1), TargetType = ItemType.Flag });
                }

                //Add "RealTimeReport"
                communicationWrapper.General.Add(new Item { Key = ItemKeys.COMMUNICATION_REALTIMEREPORT, Value = InterpreterInformation.ReadBitAsString(answer, 4, 2), TargetType = ItemType.Flag });

                //Add "BatteryVoltageReport"
                communicationWrapper.General.Add(new Item { Key = ItemKeys.COMMUNICATION_BATTERYVOLTAGEREPORT, Value = InterpreterInformation.ReadBitAsString(answer, 4, 3), TargetType = ItemType.Flag });

                //Add "DontReportFailWhenCommunicateEvent"
                communicationWrapper.General.Add(new Item { Key = ItemKeys.COMMUNICATION_DONTREPORTFAILWHENCOMMUNICATEEVENT, Value = InterpreterInformation.ReadBitAsString(answer, 4, 4), TargetType = ItemType.Flag });

                //Add "DontReportIncorrectPassword"
                communicationWrapper.General.Add(new Item { Key = ItemKeys.COMMUNICATION_DONTREPORTINCORRECTPASSWORD, Value = InterpreterInformation.ReadBitAsString(answer, 4, 5), TargetType = ItemType.Flag });

                // Bit 6 goes into PeriodicalTest, not General, and two models skip it. SaveData
                // looks for it in PeriodicalTest under the same condition.
                if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1016 NET"))
                {
                    communicationWrapper.PeriodicalTest.Add(new Item
                    {
                        Key = ItemKeys.PERIODICALTEST_TESTBYPHONELINE,
                        Value = InterpreterInformation.ReadBitAsString(answer, 4, 6),
                        TargetType = ItemType.Flag
                    });
                }

                // Somente na AMT 4010
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
                {
                    // Bit 7 is read for one model only, so on every other model no item with this
                    // key exists.
                    communicationWrapper.General.Add(new Item { Key = ItemKeys.DESATIVAR_BIP_SAIDA, Value = InterpreterInformation.ReadBitAsString(answer, 4, 7), TargetType = ItemType.Flag });
                }

                // Fim Callback Bits

                // Inicio PeriodicalTestInterval
                packetToSend = readMem.ReadEEPROM(RegionToRead.PERIODICALTEST_INTERVAL, 1);
                // Each later read overwrites answer, so the flag byte has to be fully parsed
                // before this call.
                answer = await _socketCommunicationService.SendAndReceive(packetToSend.FullPacket, 1024, 0);

                string _periodicalInterval = InterpreterInformation.ReadByteToString(answer, 4);

                if (_periodicalInterval == null)
                {
                    // A null interval stops the read here. The caller gets the flag items but
                    // neither periodic-test value, and the time region is never requested.
                    return communicationWrapper;
                }

                communicationWrapper.PeriodicalTest.Add(new Item
                {
                    Key = ItemKeys.PERIODICALTEST_TIMEINTERVAL,
                    Value = _periodicalInterval,
                    TargetType = ItemType.Number
                });
                // Fim PeriodicalTestInterval

                // Inicio  PeriodicalTestTime
                packetToSend = readMem.ReadEEPROM(RegionToRead.PERIODICALTEST_TIME, 2);
                // The time region is two bytes long, and ReadPeriodicalTestTime parses the whole
                // reply itself instead of taking an offset from this method.
                answer = await _socketCommunicationService.SendAndReceive(packetToSend.FullPacket, 1024, 0);

                string periodicalTestTime = InterpreterInformation.ReadPeriodicalTestTime(answer);

                if (periodicalTestTime == null)
                {
                    return communicationWrapper;
                }

                communicationWrapper.PeriodicalTest.Add(new Item
                {
                    Key = ItemKeys.PERIODICALTEST_TIME,
                    Value = periodicalTestTime,
                    TargetType = ItemType.Text
                });
                // Fim PeriodicalTestTime

                return communicationWrapper;
            }
            catch (Exception)
            {
                // Items added before an exception stay in the wrapper, so a failure partway
                // through returns a partly filled result.
                return communicationWrapper;
            }
        }

        public async Task<bool> SaveData(object comm)
        {
           EEPROM readMem = new EEPROM();
           // The cast is outside the try, so an argument of another type throws out of SaveData
           // instead of returning false.
           CommunicationWrapper communicationWrapper = (CommunicationWrapper)comm;

            try
            {
                // Inicio PeriodicalTestInterval
                byte[] dataToSend = new byte[] { WriteInformationBuilder.ConvertStringHex(communicationWrapper.PeriodicalTest.Find(x => x.Key == ItemKeys.PERIODICALTEST_TIMEINTERVAL)) };
                // The interval is sent as a single byte converted from the item, matching the
                // one-byte read.
                Packet packetToSend = readMem.WriteEEPROM(RegionToRead.PERIODICALTEST_INTERVAL, dataToSend.Length, dataToSend);
                var answer = await _socketCommunicationService.SendAndReceive(packetToSend.FullPacket, 1024, 0);

                // Each write is checked before the next one starts. A failure returns false but
                // leaves the regions already written changed on the panel.
                if (!readMem.CheckWriteAnswer(answer, RegionToRead.PERIODICALTEST_INTERVAL))
                {
                    return false;
                }
                // Fim PeriodicalTestInterval

                // Inicio PeriodicalTestTime
                dataToSend = WriteInformationBuilder.WritePeriodicalTestTime(communicationWrapper.PeriodicalTest.Find(x => x.Key == ItemKeys.PERIODICALTEST_TIME));

                if (dataToSend == null)
                {
                    // When no time bytes can be built, two 0xFF bytes are sent instead, so the
                    // region still gets a write of the same two-byte length as its read.
                    dataToSend = new byte[2];
                    dataToSend[0] = 0xFF;
                    dataToSend[1] = 0xFF;
                }

                packetToSend = readMem.WriteEEPROM(RegionToRead.PERIODICALTEST_TIME, dataToSend.Length, dataToSend);
                answer = await _socketCommunicationService.SendAndReceive(packetToSend.FullPacket, 1024, 0);

                if (!readMem.CheckWriteAnswer(answer, RegionToRead.PERIODICALTEST_TIME))
                {
                    return false;
                }
                // Fim PeriodicalTestTime

                // Inicio Callback
                byte newValue = 0;

                // Não é para ser feito insert do bit para esse caso
                if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    // newValue starts at zero, so any bit skipped for this model is written as 0
                    // rather than kept from the panel; the byte is rebuilt, not read and modified.
                    // Find returns null for a missing key, and reading Value then throws into the
                    // catch, so every key needed for the model must be present.
                    newValue = WriteInformationBuilder.InsertBitIntoByte(newValue, 0, Convert.ToBoolean(communicationWrapper.General.Find(x => x.Key == ItemKeys.COMMUNICATION_CALLBACK).Value));
                    newValue = WriteInformationBuilder.InsertBitIntoByte(newValue, 1, Convert.ToBoolean(communicationWrapper.General.Find(x => x.Key == ItemKeys.COMMUNICATION_ELECTRONICSECRETARYOVERLAP).Value));
                }
                
                newValue = WriteInformationBuilder.InsertBitIntoByte(newValue, 2, Convert.ToBoolean(communicationWrapper.General.Find(x => x.Key == ItemKeys.COMMUNICATION_REALTIMEREPORT).Value));
                newValue = WriteInformationBuilder.InsertBitIntoByte(newValue, 3, Convert.ToBoolean(communicationWrapper.General.Find(x => x.Key == ItemKeys.COMMUNICATION_BATTERYVOLTAGEREPORT).Value));
                newValue = WriteInformationBuilder.InsertBitIntoByte(newValue, 4, Convert.ToBoolean(communicationWrapper.General.Find(x => x.Key == ItemKeys.COMMUNICATION_DONTREPORTFAILWHENCOMMUNICATEEVENT).Value));
                newValue = WriteInformationBuilder.InsertBitIntoByte(newValue, 5, Convert.ToBoolean(communicationWrapper.General.Find(x => x.Key == ItemKeys.COMMUNICATION_DONTREPORTINCORRECTPASSWORD).Value));

                if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1016 NET"))
                {
                    // This bit is looked up in PeriodicalTest, where ReadData placed it, not in
                    // General.
                    newValue = WriteInformationBuilder.InsertBitIntoByte(newValue, 6, Convert.ToBoolean(communicationWrapper.PeriodicalTest.Find(x => x.Key == ItemKeys.PERIODICALTEST_TESTBYPHONELINE).Value));
                }

                // Somente Amt 4010
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
                {
                    newValue = WriteInformationBuilder.InsertBitIntoByte(newValue, 7, Convert.ToBoolean(communicationWrapper.General.Find(x => x.Key == ItemKeys.DESATIVAR_BIP_SAIDA).Value));
                }

                byte[] newDataToSend = new byte[] { newValue };

                // The flag byte is written last, only after both periodic-test regions have been
                // written and checked.
                packetToSend = readMem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_5, newDataToSend.Length, newDataToSend);
                answer = await _socketCommunicationService.SendAndReceive(packetToSend.FullPacket, 1024, 0);

                // Fim Callback
                if (!readMem.CheckWriteAnswer(answer, RegionToRead.BITS_CONFIG_BYTE_5))
                {
                    return false;
                }

                return true;
            }
            catch (Exception)
            {
                // Any exception ends the save with false. This includes a missing item, or a Value
                // that Convert.ToBoolean cannot parse.
                return false;
            }
        }
    }

}
