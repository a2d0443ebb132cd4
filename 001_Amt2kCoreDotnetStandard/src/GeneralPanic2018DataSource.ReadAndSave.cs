namespace Amt2k.Core.DotnetStandard
{
    using System;
    using System.Threading.Tasks;
    using Amt2k.Core.DotnetStandard.Domain.Entities;
    using Amt2k.Core.DotnetStandard.Infra.Tcp;
    using Amt2k.Core.DotnetStandard.Services;
    using Amt2k.Core.Models.DotnetStandard;
    using Amt2k.Protocol.DotnetStandard;
    using Amt2k.Protocol.Models.DotnetStandard;
    using MvvmCross;

    /// <summary>
    /// Panic options of panels that use memory-region transfers. They live in configuration byte
    /// 2: bits 0 to 3 are the silent, audible, medical and fire panic keys, bit 4 the maintenance
    /// request, bit 5 the always-on display light, bit 6 the problem indication by siren and bit 7
    /// the automatic cancelling by zone opening.
    /// </summary>
    public partial class GeneralPanic2018DataSource
    {
        /// <summary>
        /// Bits 0 to 4 go to Panic, as on the 8000; bits 5 to 7 go to GeneralConfig so the save
        /// can write the whole byte back. Always returns a wrapper: on a failed read it holds
        /// whatever was filled in so far.
        /// </summary>
        public async Task<object> ReadData()
        {
            var general = new GeneralWrapper();
            general.GeneralConfig = new GeneralConfig();
            general.Panic = new Panic();
            EEPROM readMem = new EEPROM();
            try
            {
                // The socket service is taken from the container at each call, since the
                // constructor of this class does not keep one.
                var socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();

                Packet packet = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_2, 1);
                byte[] result = await socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                if (result.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return general;
                }
                if (!InterpreterInformation.VerifyExpectedPacket(result, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
                    return general;

                general.Panic.Items.Add(new Item { Key = ItemKeys.GENERAL_PANIC_SILENT, Value = InterpreterInformation.ReadBitAsString(result, 4, 0), TargetType = ItemType.Flag });
                general.Panic.Items.Add(new Item { Key = ItemKeys.GENERAL_PANIC_AUDIBLE, Value = InterpreterInformation.ReadBitAsString(result, 4, 1), TargetType = ItemType.Flag });
                general.Panic.Items.Add(new Item { Key = ItemKeys.GENERAL_PANIC_MEDICAL, Value = InterpreterInformation.ReadBitAsString(result, 4, 2), TargetType = ItemType.Flag });
                general.Panic.Items.Add(new Item { Key = ItemKeys.GENERAL_PANIC_FIRE, Value = InterpreterInformation.ReadBitAsString(result, 4, 3), TargetType = ItemType.Flag });
                general.Panic.Items.Add(new Item { Key = ItemKeys.KEYBOARDFUNCTIONS_MAINTENANCESOLICITATION, Value = InterpreterInformation.ReadBitAsString(result, 4, 4), TargetType = ItemType.Flag });

                general.GeneralConfig.Items.Add(new Item { Key = ItemKeys.KEYBOARDFUNCTIONS_DISPLAYLIGHTINGALWAYSON, Value = InterpreterInformation.ReadBitAsString(result, 4, 5), TargetType = ItemType.Flag });
                general.GeneralConfig.Items.Add(new Item { Key = ItemKeys.GENERALCONFIG_PROBLEMINDICATIONBYSIREN, Value = InterpreterInformation.ReadBitAsString(result, 4, 6), TargetType = ItemType.Flag });
                general.GeneralConfig.Items.Add(new Item { Key = ItemKeys.ZONES_AUTOMATICCANCELLINGBYZONEOPENING, Value = InterpreterInformation.ReadBitAsString(result, 4, 7), TargetType = ItemType.Flag });

                return general;
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Error on reading panic options: " + CLASS_NAME + " - " + ex.Message);
                return general;
            }
        }

        /// <summary>
        /// Rebuilds configuration byte 2 from the wrapper and writes it. A missing key throws inside
        /// the try, so the save reports false; true only when the panel confirms the write.
        /// </summary>
        public async Task<bool> SaveData(object gen)
        {
            // The cast throws outside the try if the caller passes anything other than a
            // GeneralWrapper.
            var general = (GeneralWrapper)gen;
            EEPROM memory = new EEPROM();

            try
            {
                var socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();

                byte b = 0;
                b = WriteInformationBuilder.InsertBitIntoByte(b, 0, Convert.ToBoolean(general.Panic.Items.Find(x => x.Key == ItemKeys.GENERAL_PANIC_SILENT).Value));
                b = WriteInformationBuilder.InsertBitIntoByte(b, 1, Convert.ToBoolean(general.Panic.Items.Find(x => x.Key == ItemKeys.GENERAL_PANIC_AUDIBLE).Value));
                b = WriteInformationBuilder.InsertBitIntoByte(b, 2, Convert.ToBoolean(general.Panic.Items.Find(x => x.Key == ItemKeys.GENERAL_PANIC_MEDICAL).Value));
                b = WriteInformationBuilder.InsertBitIntoByte(b, 3, Convert.ToBoolean(general.Panic.Items.Find(x => x.Key == ItemKeys.GENERAL_PANIC_FIRE).Value));
                b = WriteInformationBuilder.InsertBitIntoByte(b, 4, Convert.ToBoolean(general.Panic.Items.Find(x => x.Key == ItemKeys.KEYBOARDFUNCTIONS_MAINTENANCESOLICITATION).Value));
                b = WriteInformationBuilder.InsertBitIntoByte(b, 5, Convert.ToBoolean(general.GeneralConfig.Items.Find(x => x.Key == ItemKeys.KEYBOARDFUNCTIONS_DISPLAYLIGHTINGALWAYSON).Value));
                b = WriteInformationBuilder.InsertBitIntoByte(b, 6, Convert.ToBoolean(general.GeneralConfig.Items.Find(x => x.Key == ItemKeys.GENERALCONFIG_PROBLEMINDICATIONBYSIREN).Value));
                b = WriteInformationBuilder.InsertBitIntoByte(b, 7, Convert.ToBoolean(general.GeneralConfig.Items.Find(x => x.Key == ItemKeys.ZONES_AUTOMATICCANCELLINGBYZONEOPENING).Value));

                Packet packet = memory.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_2, 1, new byte[] { b });
                byte[] result = await socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                if (result.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return false;
                }
                return memory.CheckWriteAnswer(result, RegionToRead.BITS_CONFIG_BYTE_2);
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Error on saving panic options: " + CLASS_NAME + " - " + ex.Message);
                return false;
            }
        }
    }
}
