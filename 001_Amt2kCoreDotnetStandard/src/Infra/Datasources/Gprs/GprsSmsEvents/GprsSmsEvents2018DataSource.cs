/*
 * Reads and writes a panel's GPRS SMS event flags and related GPRS flags as EEPROM packets.
 * ReadData waits briefly, reads GPRSLINK_INTERVAL and decodes it using the connected model and
 * version. SaveData reads GPRS_FLAGS, overlays flags from the wrapper on one byte of the answer
 * according to model and version, and writes it back. Then, for models outside the pair tested by
 * name, it overlays the four SMS event flags on a different byte of the same answer and writes
 * GPRS_EVENTS_ENABLED. The second write happens only after the first has been acknowledged.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Gprs.GprsSmsEvents
{
    internal class GprsSmsEvents2018DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService = null;
        private ILogWriter _logWriter = null;
        private ICentralService _centralService = null;

        private string CLASS_NAME = "GprsSmsEvents2018DataSource ";

        /// <summary>
        /// Both services come from the MvvmCross IoC container, so they must be registered before
        /// construction.
        /// </summary>
        public GprsSmsEvents2018DataSource()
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
                await Task.Delay(200);
                // The 200 ms delay above is always awaited before the read packet is built.
                var packet = eeprom.ReadEEPROM(RegionToRead.GPRSLINK_INTERVAL, 159);
                var packetReturned = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
                // The answer goes straight to the decoder together with the connected model and
                // version, and the decoder's result is returned.
                return gprsWrapper = InterpreterInformation.ReadGprsWrapper(packetReturned, _centralService.ConnectedAlarmPanel.Model, _centralService.ConnectedAlarmPanel.Version);
            }
            catch (Exception e)
            {
                // Any exception before the decode finishes, including one raised by the delay or
                // the send, returns the fresh, empty wrapper.
                return gprsWrapper;
            }
        }

        public async Task<bool> SaveData(object gprs)
        {
            var memory = new Protocol.DotnetStandard.EEPROM();
            // The cast happens before the try block, so a wrongly typed argument throws
            // InvalidCastException to the caller. A null argument passes the cast and gives false
            // inside the try.
            var gprsModel = (GprsWrapper)gprs;
            try
            {
                var packet = memory.ReadEEPROM(RegionToRead.GPRS_FLAGS, 0x02);
                // The flag bytes are read first so that bits this method never passes are written
                // back with the panel's current values.
                var readGprsFlagsInfo = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                //Verifica o pacote de resposta do sockect
                var readGprsFlagsInfoData = readGprsFlagsInfo;

                // Any answer other than an EEPROM-read answer ends the save with false before
                // anything is written.
                if (InterpreterInformation.VerifyExpectedPacket(readGprsFlagsInfoData, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
                {
                    // The starting byte is index 4 of the raw answer for most models and index 5
                    // for the two models tested by name.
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
                            // This block runs for every model that is neither the version-compared
                            // model at version 50 or above nor the named pair. For the
                            // version-compared model at version 51, neither this block nor the
                            // next one runs, so only indices 0 and 1 come from the wrapper.
                            strGprs = WriteInformationBuilder.InsertBitIntoByte(strGprs, 2,
                                Convert.ToBoolean(gprsModel.SMS.Find(x => x.Key == ItemKeys.GPRS_SENDSMS).Value));

                            // SmsGprsReceberSms (VERSAO50)
                            strGprs = WriteInformationBuilder.InsertBitIntoByte(strGprs, 3,
                                Convert.ToBoolean(gprsModel.SMS.Find(x => x.Key == ItemKeys.GPRS_RECEIVESMS).Value));

                            // For the model named in this check, index 6 is also not passed and
                            // keeps the value read from the panel.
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
                            // Index 7 is passed only for the named pair, who skip the block above,
                            // so for them the wrapper changes indices 0, 1 and 7.
                            strGprs = WriteInformationBuilder.InsertBitIntoByte(strGprs, 7,
                                Convert.ToBoolean(gprsModel.Connection.Find(x => x.Key == ItemKeys.GPRS_CONNECTION).Value));
                        }
                    }

                    // Worked case: the version-compared model at version 40 takes the first branch
                    // and passes indices 0 to 3. At version 50 the same model passes only 0 and 1.
                    packet = memory.WriteEEPROM(RegionToRead.GPRS_FLAGS, new byte[] { strGprs }.Length, new byte[] { strGprs });
                    var returned = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                    //Verifica o pacote de resposta do socket
                    var verifyPacketSend = returned;
                    // A rejected answer stops the save here, so GPRS_EVENTS_ENABLED is written
                    // only after GPRS_FLAGS has been accepted.
                    if (!memory.CheckWriteAnswer(verifyPacketSend, RegionToRead.GPRS_FLAGS))
                        return false;


                    // EFETUAR A GRAVACAO DE SMS QUE DEPENDEM DO ANTERIOR
                    if (_centralService.ConnectedAlarmPanel.Model != "AMT 2018 E/Smart"
                        && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                    {
                        // The events byte starts from index 5 of the initial answer rather than a
                        // second read. Only indices 0 to 3 are passed, so indices 4 to 7 never
                        // come from the wrapper.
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
                        // The named pair never reach this write, so their save finishes after the
                        // flags byte.
                        returned = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                        //Verifica o pacote de resposta do CommunicationService
                        var verifyPacketSend2 = returned;
                        if (!memory.CheckWriteAnswer(verifyPacketSend2, RegionToRead.GPRS_EVENTS_ENABLED))
                            return false;
                    }
                }
                else
                {
                    // An unexpected answer type to the initial read ends the save with false.
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                // An exception gives false even if GPRS_FLAGS has already been written.
                return false;
            }
        }
    }
}
