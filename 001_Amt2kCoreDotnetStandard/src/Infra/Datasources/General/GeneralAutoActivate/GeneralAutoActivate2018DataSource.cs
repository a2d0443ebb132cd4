/*
 * Reads and writes auto-activation settings as Items in a GeneralWrapper, choosing the regions
 * from the panel's model string and firmware version. ReadData reads configuration byte 1 first.
 * On version 270 and above it then reads the BITS_02AC byte, whose stay and timing flags it turns
 * into Items. It then reads the inactivity time, and last the two-byte activation time, which only
 * models other than the AMT 1000 Smart and AMT 2018 E/Smart get. SaveData writes byte 1, the
 * activation time, the inactivity time and then BITS_02AC, and returns false at the first write
 * the panel does not acknowledge. The Items that ReadData adds under specific ItemKeys are the
 * ones SaveData looks up when it rebuilds BITS_02AC.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.General.GeneralAutoActivate
{
    public class GeneralAutoActivate2018DataSource : IDataSource
    {
        readonly ILogWriter _logWriter;
        readonly ICentralService _centralService;
        readonly Infra.Tcp.ISocketCommunicationService _socketCommunicationService;

        string CLASS_NAME = "GeneralAutoActivate2018DataSource";



        public GeneralAutoActivate2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<Infra.Tcp.ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }


        public async Task<object> ReadData()
        {
            var readMem = new EEPROM();
            // Only AutoActivation and GeneralConfig are created, since these are the two
            // collections the reads below add Items to.
            GeneralWrapper wrapper = new GeneralWrapper
            {
                AutoActivation = new AutoActivation(),
                GeneralConfig = new Domain.Entities.GeneralConfig()
            };

            try
            {
                byte[] bytesReceived = new byte[0];

                Packet pkt = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_1, 1);
                bytesReceived = await _socketCommunicationService.SendAndReceive(pkt.FullPacket, 1024, 0);
                // wrapper is replaced by the interpreter's result through the chained assignment,
                // so a null from ReadAutoActivationData makes this method return null.
                var autoActivationData = wrapper = InterpreterInformation.ReadAutoActivationData(bytesReceived, _centralService.ConnectedAlarmPanel, wrapper);
                if (autoActivationData == null)
                    return wrapper;


                //Zonas Abertas Ativação temporizada (Padrao)
                if(_centralService.ConnectedAlarmPanel.Version >= 270)
                {
                    // BITS_02AC is read only on version 270 and above, and SaveData writes it
                    // under the same condition. Its bits 0 to 3 are each taken with
                    // ReadBitAsString at position 4 of the reply.
                    pkt = readMem.ReadEEPROM(RegionToRead.BITS_02AC, 1);
                    bytesReceived = await _socketCommunicationService.SendAndReceive(pkt.FullPacket, 1024, 0);
                    // Bit 0 is stored under STAYPARTITIONA for the AMT 1000 Smart and under
                    // AUTO_ACTIVATION_STAY for every other model. SaveData searches for either key
                    // when it rebuilds bit 0.
                    ItemKeys partitionTwoKey = _centralService.ConnectedAlarmPanel.Model == "AMT 1000 Smart" ? ItemKeys.STAYPARTITIONA : ItemKeys.AUTO_ACTIVATION_STAY;
                    wrapper.AutoActivation.Items.Add(new Item { Key = partitionTwoKey, Value = InterpreterInformation.ReadBitAsString(bytesReceived, 4, 0), TargetType = ItemType.Flag });

                    // The AMT 1000 Smart gets no STAYPARTITIONB Item. This matches SaveData, which
                    // writes bit 1 as false for that model instead of looking the key up.
                    if(!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                        wrapper.AutoActivation.Items.Add(new Item { Key = ItemKeys.STAYPARTITIONB, Value = InterpreterInformation.ReadBitAsString(bytesReceived, 4, 1), TargetType = ItemType.Flag });

                    wrapper.GeneralConfig.Items.Add(new Item(ItemKeys.TIMERED_ZONES_OPENED_ACTIVATION, InterpreterInformation.ReadBitAsString(bytesReceived, 4, 2), ItemType.Flag));
                    // Bit 3 selects the inactivity unit, and the two radio Items always hold
                    // opposite values: a set bit gives HOUR "True" and MINUTES "False", and a
                    // clear bit gives the reverse.
                    var temporizadoHora = Convert.ToBoolean(InterpreterInformation.ReadBitAsString(bytesReceived, 4, 3));
                    wrapper.AutoActivation.Items.Add(new Item { Key = ItemKeys.AUTO_ACTIVATION_INACTIVITY_TIME_MINUTES, Value = (!temporizadoHora).ToString(), TargetType = ItemType.RadioButton });
                    wrapper.AutoActivation.Items.Add(new Item { Key = ItemKeys.AUTO_ACTIVATION_INACTIVITY_TIME_HOUR, Value = temporizadoHora.ToString(), TargetType = ItemType.RadioButton });
                }


                //Temporizado 
                pkt = readMem.ReadEEPROM(RegionToRead.INATIVITY_TIME, 1);
                bytesReceived = await _socketCommunicationService.SendAndReceive(pkt.FullPacket, 1024, 0);
                var timeReceived = InterpreterInformation.ReadInativityTime(bytesReceived);

                // For the AMT 1000 Smart, and for the AMT 2018 E/Smart on version 270 or later,
                // the inactivity Item's key is replaced with AUTOACTIVATION_INATIVITYTIME_.
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") ||
                    (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") && _centralService.ConnectedAlarmPanel.Version >= 270))
                    timeReceived.Key = ItemKeys.AUTOACTIVATION_INATIVITYTIME_;

                if (timeReceived == null)
                    return wrapper;
                else
                    wrapper.AutoActivation.Items.Add(timeReceived);

                // The two-byte AUTO_ACTIVATION_TIME block is read only for models other than these
                // two, and its Items are appended after the inactivity Item.
                if(!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") && 
                    !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
                {
                    pkt = readMem.ReadEEPROM(RegionToRead.AUTO_ACTIVATION_TIME, 2);
                    bytesReceived = await _socketCommunicationService.SendAndReceive(pkt.FullPacket, 1024, 0);
                    var autoActivationTime =  InterpreterInformation.ReadActivationTime(bytesReceived);

                    if (autoActivationTime == null)
                        return wrapper;
                    else
                        wrapper.AutoActivation.Items.AddRange(autoActivationTime.Items);
                }
               
                return wrapper;
            }
            catch (Exception)
            {
                // Any exception returns the wrapper with whatever Items were added before the
                // failure.
                return wrapper;
            }
        }

        public async Task<bool> SaveData(object general)
        {
            EEPROM mem = new EEPROM();
            // The cast sits outside the try block, so an argument of the wrong type throws instead
            // of returning false.
            GeneralWrapper generalWrapper = (GeneralWrapper)general;

            try
            {
                byte[] bytesReceived = new byte[0];

                // A rejected write to BITS_CONFIG_BYTE_1 stops the save.
                byte[] data = WriteInformationBuilder.WriteGeneralAutoActivation(generalWrapper, new byte[1], _centralService.ConnectedAlarmPanel);
                var pkt = mem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_1, data.Length, data);
                bytesReceived = await _socketCommunicationService.SendAndReceive(pkt.FullPacket, 1024, 0);
                if (!mem.CheckWriteAnswer(bytesReceived, RegionToRead.BITS_CONFIG_BYTE_1))
                    return false;

                // Like the read side, only models other than the AMT 1000 Smart and AMT 2018
                // E/Smart get the activation time written.
                if(!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") &&
                    !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
                {
                    byte[] autoActivationData = WriteInformationBuilder.WriteActivationTime(generalWrapper.AutoActivation);
                    var pktAutoActivation = mem.WriteEEPROM(RegionToRead.AUTO_ACTIVATION_TIME, autoActivationData.Length, autoActivationData);
                    bytesReceived = await _socketCommunicationService.SendAndReceive(pktAutoActivation.FullPacket, 1024, 0);
                    if (!mem.CheckWriteAnswer(bytesReceived, RegionToRead.AUTO_ACTIVATION_TIME))
                        return false;
                }

                // The inactivity time is written for every model and version, after the activation
                // time and before BITS_02AC.
                byte[] inativityTimeData = WriteInformationBuilder.WriteInativityTime(generalWrapper.AutoActivation);
                var pktInativityTime = mem.WriteEEPROM(RegionToRead.INATIVITY_TIME, inativityTimeData.Length, inativityTimeData);
                bytesReceived = await _socketCommunicationService.SendAndReceive(pktInativityTime.FullPacket, 1024, 0);
                if (!mem.CheckWriteAnswer(bytesReceived, RegionToRead.INATIVITY_TIME))
                    return false;

                if (_centralService.ConnectedAlarmPanel.Version >= 270)
                {
                    // The byte starts from 0x00 rather than the panel's current value, and only
                    // bits 0 to 3 are inserted below.
                    byte bitConfigByte2 = 0x00;

                    // Find returns the first Item with either stay key. A wrapper holding neither
                    // makes .Value throw, and the catch then returns false; the same holds for the
                    // other lookups below.
                    bitConfigByte2 = WriteInformationBuilder.InsertBitIntoByte(bitConfigByte2, 0, Convert.ToBoolean(generalWrapper.AutoActivation.Items.Find(x => x.Key == ItemKeys.STAYPARTITIONA || x.Key == ItemKeys.AUTO_ACTIVATION_STAY).Value));
                    if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                        bitConfigByte2 = WriteInformationBuilder.InsertBitIntoByte(bitConfigByte2, 1, false);
                    else
                        bitConfigByte2 = WriteInformationBuilder.InsertBitIntoByte(bitConfigByte2, 1, Convert.ToBoolean(generalWrapper.AutoActivation.Items.Find(x => x.Key == ItemKeys.STAYPARTITIONB).Value));
                    bitConfigByte2 = WriteInformationBuilder.InsertBitIntoByte(bitConfigByte2, 2, Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(e => e.Key == ItemKeys.TIMERED_ZONES_OPENED_ACTIVATION).Value));
                    // Bit 3 comes from the HOUR radio Item. For example, HOUR "True" with only
                    // stay A otherwise set gives 0x01 | 0x08 = 0x09.
                    bitConfigByte2 = WriteInformationBuilder.InsertBitIntoByte(bitConfigByte2, 3, Convert.ToBoolean(generalWrapper.AutoActivation.Items.Find(e => e.Key == ItemKeys.AUTO_ACTIVATION_INACTIVITY_TIME_HOUR).Value));
                    var packByte = mem.WriteEEPROM(RegionToRead.BITS_02AC, 1, new byte[] { bitConfigByte2 });

                    var byteReceived = await _socketCommunicationService.SendAndReceive(packByte.FullPacket, 1024, 0);
                    // A false answer here comes after byte 1 and the time regions have already
                    // been written and acknowledged.
                    if (!mem.CheckWriteAnswer(byteReceived, RegionToRead.BITS_02AC))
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
