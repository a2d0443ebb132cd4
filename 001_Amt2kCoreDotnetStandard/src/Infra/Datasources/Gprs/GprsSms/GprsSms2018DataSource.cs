/*
 * Reads and writes a panel's GPRS and SMS option bytes as EEPROM packets. ReadData reads the
 * GPRSLINK_INTERVAL region and passes the raw answer, together with the connected model and
 * version, to the shared decoder. SaveData is a read-modify-write. It reads GPRS_FLAGS, takes one
 * byte of that answer as a starting value, overlays flags from the wrapper according to model and
 * version, writes the byte back and checks the answer. Then, for models outside the pair tested by
 * name, it repeats this for GPRS_EVENTS_ENABLED, starting from a different byte of the same read.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Gprs.GprsSms
{
    internal class GprsSms2018DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService = null;
        private ILogWriter _logWriter = null;
        private ICentralService _centralService = null;

        private string CLASS_NAME = "GprsSms2018DataSource ";

        /// <summary>
        /// Both services are resolved from the MvvmCross IoC container, so they must be registered
        /// before this is constructed.
        /// </summary>
        public GprsSms2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var eeprom = new Protocol.DotnetStandard.EEPROM();
            var gprsWrapper = new GprsWrapper();
            try
            {
                // Faz leitura do Edit 1 para definir os status dos checkbox
                var packet = eeprom.ReadEEPROM(RegionToRead.GPRSLINK_INTERVAL, 159);
                // An empty answer counts as a failed send, and the fresh, empty wrapper is
                // returned.
                var packetReturned = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                if (packetReturned.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return gprsWrapper;
                }

                // The decoder's result is returned as it is and replaces the empty wrapper created
                // above.
                return gprsWrapper = InterpreterInformation.ReadGprsWrapper(packetReturned, _centralService.ConnectedAlarmPanel.Model, _centralService.ConnectedAlarmPanel.Version);
            }
            catch (Exception e)
            {
                // An exception always yields the empty wrapper created at the start, because the
                // assignment in the return statement is the last step in the try block.
                return gprsWrapper;
            }
        }

        public async Task<bool> SaveData(object gprs)
        {
            var memory = new Protocol.DotnetStandard.EEPROM();
            // The cast is outside the try, so a wrongly typed argument throws InvalidCastException
            // to the caller. A null argument passes the cast, fails inside the try and gives
            // false.
            var gprsModel = (GprsWrapper)gprs;
            try
            {
                var packet = memory.ReadEEPROM(RegionToRead.GPRS_FLAGS, 0x02);
                // The current flag bytes are read first so that bits this method never passes keep
                // the panel's existing values when the byte is written back.
                var readGprsFlagsInfo = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                if (readGprsFlagsInfo.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return false;
                }

                //Verifica o pacote de resposta do sockect
                var readGprsFlagsInfoData = readGprsFlagsInfo;

                // Only an answer of the EEPROM-read-answer type allows the write. Any other answer
                // returns false before anything is written.
                if (InterpreterInformation.VerifyExpectedPacket(readGprsFlagsInfoData, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
                {
                    // The starting byte is index 4 of the raw answer for most models and index 5
                    // for the two models tested by name. The indices point into the whole answer
                    // exactly as SendAndReceive returned it.
                    byte strGprs;

                    // SmsGprsTrocaSimEmFalhaComunicacao = 00000001
                    if (_centralService.ConnectedAlarmPanel.Model != "AMT 2018 E/Smart"
                        && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                        strGprs = readGprsFlagsInfoData[4];
                    else strGprs = readGprsFlagsInfoData[5];

                    // SIMCARD1
                    strGprs = WriteInformationBuilder.InsertBitIntoByte(strGprs, 0,
                        Convert.ToBoolean(gprsModel.SimCard1.Find(x => x.Key == ItemKeys.SIMCARD_ACTIVE).Value));

                    // SIMCARD2
                    strGprs = WriteInformationBuilder.InsertBitIntoByte(strGprs, 1,
                        Convert.ToBoolean(gprsModel.SimCard2.Find(x => x.Key == ItemKeys.SIMCARD_ACTIVE).Value));

                    // Receber Sms, se não for amt4010 versão 50 e nem se for 2018 ou 1000
                    if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart" && _centralService.ConnectedAlarmPanel.Version < 50)
                    {
                        // SmsGprsEnviarSms (VERSAO40)
                        strGprs = WriteInformationBuilder.InsertBitIntoByte(strGprs, 2,
                            Convert.ToBoolean(gprsModel.SMS.Find(x => x.Key == ItemKeys.GPRS_SENDSMS).Value));

                        // SmsGprsReceberSms (VERSAO40)
                        strGprs = WriteInformationBuilder.InsertBitIntoByte(strGprs, 3,
                            Convert.ToBoolean(gprsModel.SMS.Find(x => x.Key == ItemKeys.GPRS_RECEIVESMS).Value));
                    }
                    else
                    {
                        // SmsGprsEnviarSms (VERSAO50)
                        if (!(_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart" && _centralService.ConnectedAlarmPanel.Version >= 50) &&
                            _centralService.ConnectedAlarmPanel.Model != "AMT 2018 E/Smart" && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                        {
                            // This block runs for any model that is neither the one compared with
                            // version 50 (at 50 or above) nor the pair tested by name. For the
                            // version-compared model at version 51, neither this block nor the
                            // next one runs, so only indices 0 and 1 come from the wrapper.
                            strGprs = WriteInformationBuilder.InsertBitIntoByte(strGprs, 2,
                                Convert.ToBoolean(gprsModel.SMS.Find(x => x.Key == ItemKeys.GPRS_SENDSMS).Value));

                            // SmsGprsReceberSms (VERSAO50)
                            strGprs = WriteInformationBuilder.InsertBitIntoByte(strGprs, 3,
                                Convert.ToBoolean(gprsModel.SMS.Find(x => x.Key == ItemKeys.GPRS_RECEIVESMS).Value));

                            // For the model named in this check, index 6 is not passed either, so
                            // that bit keeps the value read from the panel.
                            if (_centralService.ConnectedAlarmPanel.Model != "AMT 2018 E/EG")
                            {
                                // ModoSomenteSMS (VERSAO 50)
                                strGprs = WriteInformationBuilder.InsertBitIntoByte(strGprs, 6,
                                    Convert.ToBoolean(gprsModel.SMS.Find(x => x.Key == ItemKeys.MODO_SOMENTE_SMS).Value));
                            }

                        }

                        if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" ||
                            _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                        {
                            // Index 7 is passed only for the named pair. They never reach the
                            // block above, so for them the wrapper changes indices 0, 1 and 7.
                            strGprs = WriteInformationBuilder.InsertBitIntoByte(strGprs, 7,
                                Convert.ToBoolean(gprsModel.Connection.Find(x => x.Key == ItemKeys.GPRS_CONNECTION).Value));
                        }
                    }

                    // Worked case: the version-compared model at version 40 takes the first branch
                    // and passes indices 0 to 3. The same model at version 50 passes only 0 and 1.
                    packet = memory.WriteEEPROM(RegionToRead.GPRS_FLAGS, new byte[] { strGprs }.Length, new byte[] { strGprs });
                    var returned = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                    if (returned.Length == 0)
                    {
                        _logWriter.WriteLog("Erro ao enviar pacotes para central");
                        return false;
                    }

                    //Verifica o pacote de resposta do socket
                    var verifyPacketSend = returned;
                    // A rejected answer stops the save before GPRS_EVENTS_ENABLED, so the events
                    // byte is written only after the flags byte has been accepted.
                    if (!memory.CheckWriteAnswer(verifyPacketSend, RegionToRead.GPRS_FLAGS))
                        return false;


                    // EFETUAR A GRAVACAO DE SMS QUE DEPENDEM DO ANTERIOR
                    if (_centralService.ConnectedAlarmPanel.Model != "AMT 2018 E/Smart"
                        && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                    {
                        // The events byte starts from index 5 of the answer read at the start, not
                        // from a fresh read. Only indices 0 to 3 are passed, so indices 4 to 7 are
                        // never taken from the wrapper.
                        strGprs = readGprsFlagsInfoData[5];

                        // SMSGPRS_EVENTOS_ENVIADOS_POR_SMS_MSK
                        // SmsGprsAtivacao
                        strGprs = WriteInformationBuilder.InsertBitIntoByte(strGprs, 0,
                            Convert.ToBoolean(gprsModel.SmsEvents.Find(x => x.Key == ItemKeys.GPRS_SYSTEMACTIVATION).Value));

                        // SmsGprsDesativacao
                        strGprs = WriteInformationBuilder.InsertBitIntoByte(strGprs, 1,
                            Convert.ToBoolean(gprsModel.SmsEvents.Find(x => x.Key == ItemKeys.GPRS_SYSTEMDEACTIVATION).Value));

                        // SmsGprsDisparo
                        strGprs = WriteInformationBuilder.InsertBitIntoByte(strGprs, 2,
                            Convert.ToBoolean(gprsModel.SmsEvents.Find(x => x.Key == ItemKeys.GPRS_DISPARO).Value));

                        // SmsGprsCoercao
                        strGprs = WriteInformationBuilder.InsertBitIntoByte(strGprs, 3,
                            Convert.ToBoolean(gprsModel.SmsEvents.Find(x => x.Key == ItemKeys.GPRS_COERCIONPASSWORD).Value));

                        packet = memory.WriteEEPROM(RegionToRead.GPRS_EVENTS_ENABLED, new byte[] { strGprs }.Length, new byte[] { strGprs });
                        // The named pair never take this path, so for them the save finishes after
                        // the flags write.
                        returned = returned = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                        if (returned.Length == 0)
                        {
                            _logWriter.WriteLog("Erro ao enviar pacotes para central");
                            return false;
                        }

                        //Verifica o pacote de resposta do CommunicationService
                        var verifyPacketSend2 = returned;
                        if (!memory.CheckWriteAnswer(verifyPacketSend2, RegionToRead.GPRS_EVENTS_ENABLED))
                            return false;
                    }
                }
                else
                {
                    // An unexpected answer type to the initial read counts as a failed save.
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                // An exception in any step gives false, even if earlier writes have already been
                // applied.
                return false;
            }
        }
    }
}
