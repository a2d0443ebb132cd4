/*
 * Reads and writes the general option groups of a panel, one dedicated command pair per group:
 * general options, monitoring options, panic options, siren options, integrated siren volume and
 * panel language. The siren and volume groups are used only when the model string is "AMT 8000
 * PRO" or "AMT 8000 LITE". ReadData passes one GeneralWrapper through a chain of interpreters,
 * returns early on a null result, and returns null after logging any exception. SaveData rebuilds
 * each group's payload from the wrapper's item lists, mostly one boolean per bit, sends it, and
 * stops at the first reply that is not an ACK. Every write payload is two bytes starting with
 * 0x00.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils.Helpers;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.General.GeneralConfig
{
    public class GeneralConfig8000DataSource : IDataSource
    {
        /// <summary>
        /// Used as the log-message prefix in ReadData's exception handler.
        /// </summary>
        private string CLASS_NAME = "GeneralConfig8000DataSource";
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private ISocketCommunicationService _socketCommunicationService;

        public GeneralConfig8000DataSource()
        {
            // Services come from the MvvmCross container, so they must be registered before
            // construction; the log writer is created directly.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _logWriter = new LogWriterImpl();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
        }

        public async Task<object> ReadData()
        {
            // Placeholder only: the first interpreter's result replaces it.
            var wrapper = new GeneralWrapper();
            try
            {
                //General options
                var data = new byte[1];
                // Every read in this method sends a one-byte payload holding 0x00.
                data[0] = (byte) 0x00;

                var packetGeneralOptions = new Packet(CommandTypesAmt8000.CMD_READ_OPCOES_GERAIS, data, _centralService.IsRemoteConnection);
                var bufferGeneralOptions = await _socketCommunicationService.SendAndReceive(packetGeneralOptions.FullPacket);
                // The general-options interpreter is given only the reply and the panel, and its
                // result becomes the wrapper that later steps add to. A null result ends the read
                // with null.
                wrapper = InterpreterInformationAmt8000.ReadGeneral(bufferGeneralOptions, _centralService.ConnectedAlarmPanel);
                if (wrapper == null)
                    return wrapper;

                //Monitor options
                data = new byte[1];
                data[0] = 0x00;
                var packetDesabilitarBipeSaida = new Packet(CommandTypesAmt8000.CMD_READ_MONIT_OPCOES_MONITORAMENTO, data, _centralService.IsRemoteConnection);
                bufferGeneralOptions = await _socketCommunicationService.SendAndReceive(packetDesabilitarBipeSaida.FullPacket);
                // From here on, each interpreter receives the wrapper built so far and returns it
                // updated, or null to stop.
                wrapper = InterpreterInformationAmt8000.ReadDesabilitarBipeSaida(bufferGeneralOptions, wrapper);
                if (wrapper == null)
                    return wrapper;

                //Panic options
                var packetPanicOptions = new Packet(CommandTypesAmt8000.CMD_READ_OPCOES_PANICO, data, _centralService.IsRemoteConnection);
                // The panic request reuses the monitoring step's payload array, which still holds
                // the single 0x00 byte.
                bufferGeneralOptions = await _socketCommunicationService.SendAndReceive(packetPanicOptions.FullPacket);
                wrapper = InterpreterInformationAmt8000.ReadGeneralPanicOptions(bufferGeneralOptions, wrapper);
                if (wrapper == null)
                    return wrapper;

                // Exact string equality: only these two model names read the siren and volume
                // groups. Every other model goes straight to the panel language.
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
                {
                    //Siren options
                    data = new byte[1];
                    data[0] = 0x00;
                    var packetOptionsSiren = new Packet(CommandTypesAmt8000.CMD_READ_OPTIONS_SIREN, data, _centralService.IsRemoteConnection);
                    bufferGeneralOptions = await _socketCommunicationService.SendAndReceive(packetOptionsSiren.FullPacket);
                    wrapper = InterpreterInformationAmt8000.ReadOptionsSiren(bufferGeneralOptions, wrapper, _centralService.ConnectedAlarmPanel);
                    if (wrapper == null)
                        return wrapper;

                    //Integrated siren volume
                    data = new byte[1];
                    data[0] = (byte) 0x00;
                    var packetIntegrateSirenVolume = new Packet(CommandTypesAmt8000.CMD_READ_INTEGRATE_SIREN_VOLUME, data, _centralService.IsRemoteConnection);
                    bufferGeneralOptions = await _socketCommunicationService.SendAndReceive(packetIntegrateSirenVolume.FullPacket);
                    wrapper = InterpreterInformationAmt8000.ReadIntegrateSirenVolume(bufferGeneralOptions, wrapper);
                    if (wrapper == null)
                        return wrapper;
                }

                //Panel language
                data = new byte[1];
                data[0] = (byte)0x00;
                var packetPanelLanguage = new Packet(CommandTypesAmt8000.CMD_READ_PANEL_LANGUAGE, data, _centralService.IsRemoteConnection);
                bufferGeneralOptions = await _socketCommunicationService.SendAndReceive(packetPanelLanguage.FullPacket);
                // The language result is returned without a null check, so a null here also
                // reaches the caller as null.
                wrapper = InterpreterInformationAmt8000.ReadPanelLanguage(bufferGeneralOptions, wrapper);
                return wrapper;
            }
            catch (Exception ex)
            {
                // Exceptions are logged and the read is reported as failed with a null result.
                _logWriter.WriteLog(CLASS_NAME + ": " + ex.Message);
                // The caller cannot tell a failed exchange from an exception here, because both
                // produce null.
                return null;
            }
        }

        public async Task<bool> SaveData(object general)
        {
            // The cast is outside the try, so a non-GeneralWrapper argument faults the task rather
            // than returning false.
            var generalWrapper = (GeneralWrapper) general;

            try
            {
                //General options
                var data = new byte[2];
                data[0] = 0x00; //always 0x00
                data[1] = (byte)0x00;                

                // Each InsertBitIntoByte call sets or clears one bit of data[1] from a boolean
                // item. The index argument runs from 0x00 to 0x07 across the byte. List.Find
                // returns null for a missing key, and Convert.ToBoolean throws on a value it
                // cannot parse; either one ends up in the catch as false.
                data[1] = WriteInformationBuilder.InsertBitIntoByte(data[1], 0x01,
                    Convert.ToBoolean(generalWrapper.GeneralConfig.Items
                        .Find(x => x.Key == ItemKeys.GENERALCONFIG_ONEKEYACTIVATION).Value));
                data[1] = WriteInformationBuilder.InsertBitIntoByte(data[1], 0x02,
                    Convert.ToBoolean(generalWrapper.GeneralConfig.Items
                        .Find(x => x.Key == ItemKeys.GENERALCONFIG_ARMDISARMBEEP).Value));

                // For the two ANM 24 NET models only bits 1 and 2 are written. Bits 0 and 3 to 7
                // stay 0 because data[1] started at zero.
                if (_centralService.ConnectedAlarmPanel.Model != "ANM 24 NET" && _centralService.ConnectedAlarmPanel.Model != "ANM 24 NET - G2")
                {
                    data[1] = WriteInformationBuilder.InsertBitIntoByte(data[1], 0x00,
                        Convert.ToBoolean(generalWrapper.GeneralConfig.Items
                            .Find(x => x.Key == ItemKeys.GENERALCONFIG_PARTITIONING).Value));
                    data[1] = WriteInformationBuilder.InsertBitIntoByte(data[1], 0x03,
                        Convert.ToBoolean(generalWrapper.GeneralConfig.Items
                            .Find(x => x.Key == ItemKeys.GENERALCONFIG_ACTIVATIONWITHOPENEDZONES).Value));
                    data[1] = WriteInformationBuilder.InsertBitIntoByte(data[1], 0x04,
                        Convert.ToBoolean(generalWrapper.GeneralConfig.Items
                            .Find(x => x.Key == ItemKeys.GENERALCONFIG_SIXDIGITSPASSWORD).Value));
                    // Bit 6 takes its value from the KeyboardFunctions list, not from
                    // GeneralConfig like its neighbours.
                    data[1] = WriteInformationBuilder.InsertBitIntoByte(data[1], 0x06,
                        Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items.Find(x => x.Key == ItemKeys.N_A)
                            .Value));
                    data[1] = WriteInformationBuilder.InsertBitIntoByte(data[1], 0x07,
                        Convert.ToBoolean(generalWrapper.GeneralConfig.Items
                            .Find(x => x.Key == ItemKeys.GENERALCONFIG_REMOTECONTROLCLEARMEMORY).Value));
                }

                // The general-options packet is sent only after all applicable bits are set. A
                // non-ACK reply stops the save before any other group is written.
                var packetGeneralOptions = new Packet(CommandTypesAmt8000.CMD_WRITE_OPCOES_GERAIS, data, _centralService.IsRemoteConnection);
                var rcv_bufferGeneralOptions = await _socketCommunicationService.SendAndReceive(packetGeneralOptions.FullPacket);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(rcv_bufferGeneralOptions, CommandTypesAmt8000.CMD_ACK))
                    return false;

                //Panic options
                byte shouldLocalSirenOptions = 0x00;
                // The panic byte is built up from bit 0 to bit 7. It mostly reads from the Panic
                // list; bit 6 comes from GeneralConfig instead.
                shouldLocalSirenOptions = WriteInformationBuilder.InsertBitIntoByte(shouldLocalSirenOptions, 0x00,
                    Convert.ToBoolean(generalWrapper.Panic.Items.Find(x => x.Key == ItemKeys.GENERAL_PANIC_SILENT)
                        .Value));
                shouldLocalSirenOptions = WriteInformationBuilder.InsertBitIntoByte(shouldLocalSirenOptions, 0x01,
                    Convert.ToBoolean(generalWrapper.Panic.Items.Find(x => x.Key == ItemKeys.GENERAL_PANIC_AUDIBLE)
                        .Value));
                shouldLocalSirenOptions = WriteInformationBuilder.InsertBitIntoByte(shouldLocalSirenOptions, 0x02,
                    Convert.ToBoolean(generalWrapper.Panic.Items.Find(x => x.Key == ItemKeys.GENERAL_PANIC_MEDICAL)
                        .Value));
                shouldLocalSirenOptions = WriteInformationBuilder.InsertBitIntoByte(shouldLocalSirenOptions, 0x03,
                    Convert.ToBoolean(generalWrapper.Panic.Items.Find(x => x.Key == ItemKeys.GENERAL_PANIC_FIRE)
                        .Value));
                shouldLocalSirenOptions = WriteInformationBuilder.InsertBitIntoByte(shouldLocalSirenOptions, 0x04,
                    Convert.ToBoolean(generalWrapper.Panic.Items.Find(x => x.Key == ItemKeys.KEYBOARDFUNCTIONS_MAINTENANCESOLICITATION)
                        .Value)); //Maintenance calling
                shouldLocalSirenOptions = WriteInformationBuilder.InsertBitIntoByte(shouldLocalSirenOptions, 0x05,
                    Convert.ToBoolean(generalWrapper.Panic.Items.Find(x => x.Key == ItemKeys.ZONE_OPENED)
                        .Value)); //Beeps when zone opens
                shouldLocalSirenOptions = WriteInformationBuilder.InsertBitIntoByte(shouldLocalSirenOptions, 0x06,
                    Convert.ToBoolean(generalWrapper.GeneralConfig.Items
                        .Find(x => x.Key == ItemKeys.GENERALCONFIG_PROBLEMINDICATIONBYSIREN).Value)); //Problem beep
                shouldLocalSirenOptions = WriteInformationBuilder.InsertBitIntoByte(shouldLocalSirenOptions, 0x07,
                    Convert.ToBoolean(generalWrapper.Panic.Items
                        .Find(x => x.Key == ItemKeys.ZONES_AUTOMATICCANCELLINGBYZONEOPENING)
                        .Value));

                // The panic byte becomes the second byte of a fresh two-byte payload, after the
                // fixed leading 0x00.
                data = new byte[2];
                data[0] = 0x00; //always 0x00
                data[1] = shouldLocalSirenOptions;
                var packetPanicOptions = new Packet(CommandTypesAmt8000.CMD_WRITE_OPCOES_PANICO, data, _centralService.IsRemoteConnection);
                rcv_bufferGeneralOptions = await _socketCommunicationService.SendAndReceive(packetPanicOptions.FullPacket);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(rcv_bufferGeneralOptions, CommandTypesAmt8000.CMD_ACK))
                    return false;

                //Monitoring options
                data = new byte[2];
                data[0] = 0x00; //always 0x00
                data[1] = (byte) 0x00;
                // The monitoring byte draws bits 0 to 6 from the KeyboardFunctions list and bit 7
                // from GeneralConfig. It is written after the panic group, while ReadData reads
                // monitoring before panic.
                data[1] = WriteInformationBuilder.InsertBitIntoByte(data[1], 0x00,
                    Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items.Find(x => x.Key == ItemKeys.COMMUNICATION_CALLBACK).Value));
                data[1] = WriteInformationBuilder.InsertBitIntoByte(data[1], 0x01,
                    Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items.Find(x => x.Key == ItemKeys.COMMUNICATION_ELECTRONICSECRETARYOVERLAP)
                        .Value));
                data[1] = WriteInformationBuilder.InsertBitIntoByte(data[1], 0x02,
                    Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items.Find(x => x.Key == ItemKeys.COMMUNICATION_REALTIMEREPORT)
                        .Value));
                data[1] = WriteInformationBuilder.InsertBitIntoByte(data[1], 0x03,
                    Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items.Find(x => x.Key == ItemKeys.N_A)
                        .Value));
                data[1] = WriteInformationBuilder.InsertBitIntoByte(data[1], 0x04,
                    Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items.Find(x => x.Key == ItemKeys.COMMUNICATION_DONTREPORTFAILWHENCOMMUNICATEEVENT)
                        .Value));
                data[1] = WriteInformationBuilder.InsertBitIntoByte(data[1], 0x05,
                    Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_WRONGPASSWORD)
                        .Value));
                data[1] = WriteInformationBuilder.InsertBitIntoByte(data[1], 0x06,
                    Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items.Find(x => x.Key == ItemKeys.PERIODICALTEST_TESTBYPHONELINE)
                        .Value));
                data[1] = WriteInformationBuilder.InsertBitIntoByte(data[1], 0x07,
                    Convert.ToBoolean(generalWrapper.GeneralConfig.Items
                        .Find(x => x.Key == ItemKeys.DESATIVAR_BIP_SAIDA).Value));

                var packetDesabilitarBipeSaida = new Packet(CommandTypesAmt8000.CMD_WRITE_MONIT_OPCOES_MONITORAMENTO, data, _centralService.IsRemoteConnection);
                rcv_bufferGeneralOptions =
                    await _socketCommunicationService.SendAndReceive(packetDesabilitarBipeSaida.FullPacket);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(rcv_bufferGeneralOptions, CommandTypesAmt8000.CMD_ACK))
                    return false;

                //Siren options
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
                {
                    // Same model gate as in ReadData: other models skip both the siren-options
                    // write and the volume write.
                    var data2 = new byte[2];
                    data2 = new byte[2];
                    data2[0] = (byte) 0x00; //always 0x00
                    data2[1] = (byte)0x00;

                    data2[1] = WriteInformationBuilder.InsertBitIntoByte(data2[1], 0x00,
                        Convert.ToBoolean(generalWrapper.GeneralConfig.Items
                            .Find(x => x.Key == ItemKeys.GENERALCONFIG_INTEGRATE_SIREN_ENABLE_DISABLE).Value));
                    // Bit 1 is written only when VersionComparer reports the panel's VersionString
                    // as at least "3.0.70". For older versions that bit stays 0 whatever the
                    // wrapper holds.
                    if (VersionComparer.IsGreaterThanOrEqualTo(_centralService.ConnectedAlarmPanel.VersionString, "3.0.70"))
                    {
                        data2[1] = WriteInformationBuilder.InsertBitIntoByte(data2[1], 0x01,
                            Convert.ToBoolean(generalWrapper.GeneralConfig.Items
                                .Find(x => x.Key == ItemKeys.GENERALCONFIG_ARM_BEEP_ON_WIRELESS_SIREN).Value));
                    }
                    
                    var packetOptionsSiren = new Packet(CommandTypesAmt8000.CMD_WRITE_OPTIONS_SIREN, data2, _centralService.IsRemoteConnection);
                    var rcv_bufferOptionsSiren =
                        await _socketCommunicationService.SendAndReceive(packetOptionsSiren.FullPacket);
                    // An empty reply is logged and treated as failure before the ACK check is
                    // reached.
                    if (rcv_bufferOptionsSiren.Length == 0)
                    {
                        _logWriter.WriteLog("Erro ao enviar pacotes para central");
                        return false;
                    }

                    if (!InterpreterInformationAmt8000.VerifyExpectedPacket(rcv_bufferOptionsSiren,
                        CommandTypesAmt8000.CMD_ACK))
                        return false;


                    //Integrated siren volume
                    data = new byte[2];
                    data[0] = 0x00; //always 0x00
                    data = new byte[2];
                    data[0] = 0x00; //always 0x00
                    // The volume list holds several items under the same key, and the first one
                    // whose Value reads as true is taken as the selection. Its Id string is parsed
                    // as the byte; for example, Id "3" sends data[1] = 3. If no item is selected,
                    // Find returns null and the save fails through the catch; byte.Parse also
                    // throws on a non-numeric Id or one above 255.
                    var selectedIntegrateSirenVolume = generalWrapper.GeneralConfig.Items
                        .Find(x => x.Key == ItemKeys.GENERALCONFIG_INTEGRATE_SIRENE_VOLUME && Convert.ToBoolean(x.Value)).Id;
                    data[1] = byte.Parse(selectedIntegrateSirenVolume);

                    var packetIntegrateSirenVolume = new Packet(CommandTypesAmt8000.CMD_WRITE_INTEGRATE_SIREN_VOLUME, data, _centralService.IsRemoteConnection);
                    rcv_bufferOptionsSiren =
                        await _socketCommunicationService.SendAndReceive(packetIntegrateSirenVolume.FullPacket);
                    if (!InterpreterInformationAmt8000.VerifyExpectedPacket(rcv_bufferOptionsSiren, CommandTypesAmt8000.CMD_ACK))
                        return false;
                }

                //Panel language
                var data4 = new byte[2];
                data4[0] = (byte)0x00; //always 0x00
                // The selected language works the same way: the first PANEL_LANGUAGE item whose
                // Value is true supplies its Id, converted with Convert.ToByte. A null Id string
                // converts to 0, while a missing selection throws and the save returns false.
                data4[1] = Convert.ToByte(
                    generalWrapper.GeneralConfig.Items.Find(x => x.Key == ItemKeys.PANEL_LANGUAGE && Convert.ToBoolean(x.Value)).Id);

                var packetPanelLanguage = new Packet(CommandTypesAmt8000.CMD_WRITE_PANEL_LANGUAGE, data4, _centralService.IsRemoteConnection);
                var rcv_bufferPanelLanguage =
                    await _socketCommunicationService.SendAndReceive(packetPanelLanguage.FullPacket);
                // An empty reply is logged before the ACK check.
                if (rcv_bufferPanelLanguage.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return false;
                }

                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(rcv_bufferPanelLanguage, CommandTypesAmt8000.CMD_ACK))
                    return false;

                // Reached only after every applicable group has been acknowledged. Groups written
                // before a failure are not rolled back.
                return true;
            }
            catch (Exception)
            {
                // Unlike ReadData, exceptions here are not logged; the caller only sees false.
                return false;
            }
        }
    }
}
