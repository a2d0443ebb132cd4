/*
 * Handles GPRS settings stored in panel EEPROM. ReadData fetches a 159-byte block starting at
 * GPRSLINK_INTERVAL in one request and hands it to InterpreterInformation with the panel's model
 * and version. SaveData reads two bytes at GPRS_FLAGS, changes only the bits the wrapper controls
 * for the connected model, and writes one byte back to GPRS_FLAGS. For models other than "AMT 2018
 * E/Smart" and "AMT 1000 Smart", it also writes one byte to GPRS_EVENTS_ENABLED. An empty reply at
 * any step is logged and ends the operation.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Gprs.GprsLigacaoTelephone
{
    internal class GprsLigacaoTelephone2018DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        #region Fields

        private string CLASS_NAME = $"{nameof(GprsLigacaoTelephone2018DataSource)} ";

        #endregion Fields

        #region Constructor

        public GprsLigacaoTelephone2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        #endregion Constructor

        #region Functions

        /// <summary>
        /// Returns the interpreted wrapper. An empty reply or an exception returns the empty
        /// wrapper created at the start.
        /// </summary>
        public async Task<object> ReadData()
        {
            var memory = new EEPROM();
            var gprsWrapper = new GprsWrapper();
            try
            {
                var readGprsInfo = memory.ReadEEPROM(RegionToRead.GPRSLINK_INTERVAL, 159);
                var readGprsInfoData =
                    await _socketCommunicationService.SendAndReceive(readGprsInfo.FullPacket, 1024);
                if (readGprsInfoData.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return gprsWrapper;
                }

                gprsWrapper = InterpreterInformation.ReadGprsWrapper(readGprsInfoData, _centralService.ConnectedAlarmPanel.Model, _centralService.ConnectedAlarmPanel.Version);
                return gprsWrapper;
            }
            catch (Exception e)
            {
                return gprsWrapper;
            }
        }

        /// <summary>
        /// Returns false when a reply is empty, when the read reply is not
        /// CMD_LOCAL_READ_EEPROM_ANSWER, when a write fails CheckWriteAnswer, or when an exception
        /// is thrown. The flags write is not undone if the later events write fails.
        /// </summary>
        public async Task<bool> SaveData(object gprs)
        {
            var memory = new EEPROM();
            var gprsModel = (GprsWrapper)gprs;
            try
            {
                var readGprsFlagsInfo = memory.ReadEEPROM(RegionToRead.GPRS_FLAGS, 2);
                var readGprsFlagsInfoData =
                    await _socketCommunicationService.SendAndReceive(readGprsFlagsInfo.FullPacket, 1024);

                if (readGprsFlagsInfoData.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return false;
                }

                // The reply type is checked before any byte is taken from it, and any other reply
                // returns false without writing.
                if (InterpreterInformation.VerifyExpectedPacket(readGprsFlagsInfoData, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
                {
                    // Index 4 of the reply is used for most models, and index 5 for "AMT 2018
                    // E/Smart" and "AMT 1000 Smart". Starting from the panel's own byte keeps
                    // every bit not set below at its current value.
                    var gprsFlagsInfoBit1 = (_centralService.ConnectedAlarmPanel.Model != "AMT 2018 E/Smart" && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart")) ? readGprsFlagsInfoData[4] : readGprsFlagsInfoData[5];
                    // For every model, bits 0 and 1 are set from the SIMCARD_ACTIVE items of SIM
                    // card 1 and SIM card 2.
                    gprsFlagsInfoBit1 = WriteInformationBuilder.InsertBitIntoByte(gprsFlagsInfoBit1, 0,
                       Convert.ToBoolean(gprsModel.SimCard1.Find(x => x.Key == ItemKeys.SIMCARD_ACTIVE).Value));
                    gprsFlagsInfoBit1 = WriteInformationBuilder.InsertBitIntoByte(gprsFlagsInfoBit1, 1,
                        Convert.ToBoolean(gprsModel.SimCard2.Find(x => x.Key == ItemKeys.SIMCARD_ACTIVE).Value));

                    // "AMT 4010 Smart" below version 50 gets only the send and receive SMS bits, 2
                    // and 3.
                    if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart" && _centralService.ConnectedAlarmPanel.Version < 50)
                    {
                        gprsFlagsInfoBit1 = WriteInformationBuilder.InsertBitIntoByte(gprsFlagsInfoBit1, 2,
                            Convert.ToBoolean(gprsModel.SMS.Find(x => x.Key == ItemKeys.GPRS_SENDSMS).Value));
                        gprsFlagsInfoBit1 = WriteInformationBuilder.InsertBitIntoByte(gprsFlagsInfoBit1, 3,
                            Convert.ToBoolean(gprsModel.SMS.Find(x => x.Key == ItemKeys.GPRS_RECEIVESMS).Value));
                    }
                    else
                    {
                        // Inside the else branch this condition holds only for models other than
                        // "AMT 4010 Smart", "AMT 2018 E/Smart" and "AMT 1000 Smart", which get
                        // bits 2, 3 and 6. For example, "AMT 4010 Smart" at version 60 fails this
                        // test and the next one, so only bits 0 and 1 change.
                        if ((_centralService.ConnectedAlarmPanel.Model != "AMT 4010 Smart" || _centralService.ConnectedAlarmPanel.Version < 50) && _centralService.ConnectedAlarmPanel.Model != "AMT 2018 E/Smart" && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                        {
                            gprsFlagsInfoBit1 = WriteInformationBuilder.InsertBitIntoByte(gprsFlagsInfoBit1, 2,
                                Convert.ToBoolean(gprsModel.SMS.Find(x => x.Key == ItemKeys.GPRS_SENDSMS).Value));
                            gprsFlagsInfoBit1 = WriteInformationBuilder.InsertBitIntoByte(gprsFlagsInfoBit1, 3,
                                Convert.ToBoolean(gprsModel.SMS.Find(x => x.Key == ItemKeys.GPRS_RECEIVESMS).Value));
                            gprsFlagsInfoBit1 = WriteInformationBuilder.InsertBitIntoByte(gprsFlagsInfoBit1, 6,
                                Convert.ToBoolean(gprsModel.SMS.Find(x => x.Key == ItemKeys.MODO_SOMENTE_SMS).Value));
                        }
                        // "AMT 2018 E/Smart" and "AMT 1000 Smart" get bit 7 from the
                        // GPRS_CONNECTION item instead of the SMS bits.
                        if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                        {
                            gprsFlagsInfoBit1 = WriteInformationBuilder.InsertBitIntoByte(gprsFlagsInfoBit1, 7,
                                Convert.ToBoolean(gprsModel.Connection.Find(x => x.Key == ItemKeys.GPRS_CONNECTION).Value));
                        }
                    }

                    // Only this one modified byte is written back to GPRS_FLAGS, although two
                    // bytes were read.
                    var gprsFlags = new[] { gprsFlagsInfoBit1 };
                    var writeGprsFlagsInfo = memory.WriteEEPROM(RegionToRead.GPRS_FLAGS, gprsFlags.Length,
                        gprsFlags);
                    var writeAnswer =
                        await _socketCommunicationService.SendAndReceive(
                            writeGprsFlagsInfo.FullPacket, 1024);

                    if (writeAnswer.Length == 0)
                    {
                        _logWriter.WriteLog("Erro ao enviar pacotes para central");
                        return false;
                    }

                    if (!memory.CheckWriteAnswer(writeAnswer, RegionToRead.GPRS_FLAGS))
                    {
                        return false;
                    }

                    // For the remaining models, the second byte read (index 5) has bits 0 to 3
                    // replaced from SmsEvents and is then written to GPRS_EVENTS_ENABLED.
                    if (_centralService.ConnectedAlarmPanel.Model != "AMT 2018 E/Smart" && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                    {
                        var gprsFlagsInfoBit2 = readGprsFlagsInfoData[5];
                        gprsFlagsInfoBit2 = WriteInformationBuilder.InsertBitIntoByte(gprsFlagsInfoBit2, 0,
                            Convert.ToBoolean(gprsModel.SmsEvents.Find(x => x.Key == ItemKeys.GPRS_SYSTEMACTIVATION).Value));
                        gprsFlagsInfoBit2 = WriteInformationBuilder.InsertBitIntoByte(gprsFlagsInfoBit2, 1,
                            Convert.ToBoolean(gprsModel.SmsEvents.Find(x => x.Key == ItemKeys.GPRS_SYSTEMDEACTIVATION).Value));
                        gprsFlagsInfoBit2 = WriteInformationBuilder.InsertBitIntoByte(gprsFlagsInfoBit2, 2,
                            Convert.ToBoolean(gprsModel.SmsEvents.Find(x => x.Key == ItemKeys.GPRS_DISPARO).Value));
                        gprsFlagsInfoBit2 = WriteInformationBuilder.InsertBitIntoByte(gprsFlagsInfoBit2, 3,
                            Convert.ToBoolean(gprsModel.SmsEvents.Find(x => x.Key == ItemKeys.GPRS_COERCIONPASSWORD).Value));

                        var gprsEventsEnabled = new[] { gprsFlagsInfoBit2 };
                        var writeGprsEventsEnabledInfo = memory.WriteEEPROM(RegionToRead.GPRS_EVENTS_ENABLED,
                            gprsEventsEnabled.Length, gprsEventsEnabled);

                        writeAnswer =
                            await _socketCommunicationService.SendAndReceive(
                                writeGprsEventsEnabledInfo.FullPacket, 1024);

                        if (writeAnswer.Length == 0)
                        {
                            _logWriter.WriteLog("Erro ao enviar pacotes para central");
                            return false;
                        }

                        if (!memory.CheckWriteAnswer(writeAnswer, RegionToRead.GPRS_EVENTS_ENABLED))
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    return false;
                }
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }

        #endregion Functions
    }
}
