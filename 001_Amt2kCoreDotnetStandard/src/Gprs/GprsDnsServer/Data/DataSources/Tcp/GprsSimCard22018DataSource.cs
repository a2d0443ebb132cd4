/*
 * Reads and writes the GPRS and SIM card 2 settings of the connected alarm panel over the socket
 * service. ReadData parses the 159-byte block from GPRSLINK_INTERVAL for the panel's model and
 * version, then reads the 70-byte SIM card 2 block and appends its items to SimCard2. SaveData
 * does a read-modify-write of the GPRS flags byte, writes the events byte for most models, and
 * then writes the SIM card 2 block. It stops at the first write that is not acknowledged, so an
 * early failure can leave some blocks saved and others not.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Protocol.DotnetStandard;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Data.DataSources.Tcp
{
    internal class GprsSimCard22018DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        string CLASS_NAME = "GprsSimCard22018DataSource ";

        /// <summary>
        /// Services are resolved from the MvvmCross IoC container in the constructor, so they must
        /// be registered before this source is created.
        /// </summary>
        public GprsSimCard22018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Gives null when ReadGprsWrapper can't parse the GPRS block. Otherwise it gives that
        /// wrapper, with SIM card 2 items added when their block parses.
        /// </summary>
        public async Task<Object> ReadData()
        {
            EEPROM readMem = new EEPROM();
            GprsWrapper gprsWrapper = new GprsWrapper();

            try
            {
                // The GPRS block is 159 bytes long from GPRSLINK_INTERVAL. It is the same read the
                // SIM card 1 source sends.
                Packet readGprsInfo = readMem.ReadEEPROM(RegionToRead.GPRSLINK_INTERVAL, 159);
                byte[] readGprsInfoData = await _socketCommunicationService.SendAndReceive(readGprsInfo.FullPacket, 1024);

                // Parsing depends on the connected panel's model and version, so
                // ConnectedAlarmPanel must be set before this is called.
                gprsWrapper = InterpreterInformation.ReadGprsWrapper(readGprsInfoData, _centralService.ConnectedAlarmPanel.Model, _centralService.ConnectedAlarmPanel.Version);
                // A null result is returned at once, skipping the SIM card 2 read.
                if (gprsWrapper == null)
                    return gprsWrapper;

                // SIM card 2 has its own 70-byte region, INFO_SIMCARD2.
                Packet readSimCard2Info = readMem.ReadEEPROM(RegionToRead.INFO_SIMCARD2, 70);
                readGprsInfoData = await _socketCommunicationService.SendAndReceive(readSimCard2Info.FullPacket, 1024);

                List<Item> simCard = InterpreterInformation.ReadSimCardInfo(readGprsInfoData);
                // An unparsable SIM reply still returns the GPRS data, just without SimCard2
                // items.
                if (simCard == null)
                    return gprsWrapper;

                gprsWrapper.SimCard2.AddRange(simCard);

            }
            catch (Exception)
            {
            }

            // Exceptions are swallowed. An exception before the GPRS parse returns the empty
            // wrapper created above, and one after it returns the parsed wrapper.
            return gprsWrapper;
        }

        /// <summary>
        /// True only if the flags read checks out and every write sent is acknowledged. Any other
        /// outcome is false.
        /// </summary>
        public async Task<bool> SaveData(Object gprs)
        {
            EEPROM memory = new EEPROM();
            // This cast runs before the try, so a wrong argument type throws rather than returning
            // false.
            GprsWrapper gprsModel = ((GprsWrapper)gprs);

            try
            {
                //Salva os parâmetros da tabela Gprs Flags
                Packet readGprsInfo = memory.ReadEEPROM(RegionToRead.GPRS_FLAGS, 2);
                // Reading the two flag bytes first lets the write keep the bits this method leaves
                // alone.
                byte[] readGprsFlagsInfoData = await _socketCommunicationService.SendAndReceive(readGprsInfo.FullPacket, 1024);

                // An unexpected reply type aborts the save before anything is written.
                if (InterpreterInformation.VerifyExpectedPacket(readGprsFlagsInfoData, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
                {
                    byte byteToWrite;
                    // The byte at index 4 is used, except for the two models named here, which use
                    // index 5.
                    if (_centralService.ConnectedAlarmPanel.Model != "AMT 2018 E/Smart" && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                        byteToWrite = readGprsFlagsInfoData[4];
                    else
                        byteToWrite = readGprsFlagsInfoData[5];

                    // Although this source handles SIM card 2, both SIM active bits go into the
                    // flags byte. The SimCard1 list must therefore also carry SIMCARD_ACTIVE, or
                    // the catch returns false.
                    byteToWrite = WriteInformationBuilder.InsertBitIntoByte(byteToWrite, 0, Convert.ToBoolean(gprsModel.SimCard1.Find(x => x.Key == ItemKeys.SIMCARD_ACTIVE).Value));
                    byteToWrite = WriteInformationBuilder.InsertBitIntoByte(byteToWrite, 1, Convert.ToBoolean(gprsModel.SimCard2.Find(x => x.Key == ItemKeys.SIMCARD_ACTIVE).Value));

                    // Example: a 4010 at version 45 takes this branch and gets bits 2 and 3. At
                    // version 50 neither branch runs, and only bits 0 and 1 are replaced.
                    if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart" && _centralService.ConnectedAlarmPanel.Version < 50)
                    {
                        byteToWrite = WriteInformationBuilder.InsertBitIntoByte(byteToWrite, 2, Convert.ToBoolean(gprsModel.SMS.Find(x => x.Key == ItemKeys.GPRS_SENDSMS).Value));
                        byteToWrite = WriteInformationBuilder.InsertBitIntoByte(byteToWrite, 3, Convert.ToBoolean(gprsModel.SMS.Find(x => x.Key == ItemKeys.GPRS_RECEIVESMS).Value));
                    }
                    else if (_centralService.ConnectedAlarmPanel.Model != "AMT 4010 Smart" || _centralService.ConnectedAlarmPanel.Version < 50)
                    {

                        // Bits 2 and 3 come from the SMS list for models outside the pair. Inside
                        // the pair only bit 7 is set, from the Connection list.
                        if (_centralService.ConnectedAlarmPanel.Model != "AMT 2018 E/Smart" && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                        {
                            byteToWrite = WriteInformationBuilder.InsertBitIntoByte(byteToWrite, 2, Convert.ToBoolean(gprsModel.SMS.Find(x => x.Key == ItemKeys.GPRS_SENDSMS).Value));
                            byteToWrite = WriteInformationBuilder.InsertBitIntoByte(byteToWrite, 3, Convert.ToBoolean(gprsModel.SMS.Find(x => x.Key == ItemKeys.GPRS_RECEIVESMS).Value));

                            // The SMS-only flag at bit 6 is skipped for the E/EG model.
                            if (_centralService.ConnectedAlarmPanel.Model != "AMT 2018 E/EG")
                                byteToWrite = WriteInformationBuilder.InsertBitIntoByte(byteToWrite, 6, Convert.ToBoolean(gprsModel.SMS.Find(x => x.Key == ItemKeys.MODO_SOMENTE_SMS).Value));
                        }
                        else if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                        {
                            byteToWrite = WriteInformationBuilder.InsertBitIntoByte(byteToWrite, 7, Convert.ToBoolean(gprsModel.Connection.Find(x => x.Key == ItemKeys.GPRS_CONNECTION).Value));
                        }
                    }

                    // The updated byte goes back to GPRS_FLAGS as a one-byte write.
                    Packet writeGprsInfo = memory.WriteEEPROM(RegionToRead.GPRS_FLAGS, new byte[] { byteToWrite }.Length, new byte[] { byteToWrite });
                    byte[] writeGprsFlagsAnswer = await _socketCommunicationService.SendAndReceive(writeGprsInfo.FullPacket, 1024);

                    // On a rejected answer the method stops here, and neither the events byte nor
                    // the SIM card 2 block is sent.
                    if (!memory.CheckWriteAnswer(writeGprsFlagsAnswer, RegionToRead.GPRS_FLAGS))
                        return false;

                    //Salva os parâmetros da segunda tabela Gprs Flags caso o Modelo seja diferente do AMT 2018 E/Smart and AMT 1000 Smart
                    if (_centralService.ConnectedAlarmPanel.Model != "AMT 2018 E/Smart" && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                    {
                        // The events byte starts from index 5 of the earlier flags reply. It must
                        // be taken before readGprsFlagsInfoData is reused for the next write
                        // answer.
                        byteToWrite = readGprsFlagsInfoData[5];

                        // Activation, deactivation, trigger and coercion-password flags fill bits
                        // 0 to 3. Each key must exist in SmsEvents.
                        byteToWrite = WriteInformationBuilder.InsertBitIntoByte(byteToWrite, 0, Convert.ToBoolean(gprsModel.SmsEvents.Find(x => x.Key == ItemKeys.GPRS_SYSTEMACTIVATION).Value));
                        byteToWrite = WriteInformationBuilder.InsertBitIntoByte(byteToWrite, 1, Convert.ToBoolean(gprsModel.SmsEvents.Find(x => x.Key == ItemKeys.GPRS_SYSTEMDEACTIVATION).Value));
                        byteToWrite = WriteInformationBuilder.InsertBitIntoByte(byteToWrite, 2, Convert.ToBoolean(gprsModel.SmsEvents.Find(x => x.Key == ItemKeys.GPRS_DISPARO).Value));
                        byteToWrite = WriteInformationBuilder.InsertBitIntoByte(byteToWrite, 3, Convert.ToBoolean(gprsModel.SmsEvents.Find(x => x.Key == ItemKeys.GPRS_COERCIONPASSWORD).Value));

                        writeGprsInfo = memory.WriteEEPROM(RegionToRead.GPRS_EVENTS_ENABLED, new byte[] { byteToWrite }.Length, new byte[] { byteToWrite });
                        readGprsFlagsInfoData = await _socketCommunicationService.SendAndReceive(writeGprsInfo.FullPacket, 1024);

                        if (!memory.CheckWriteAnswer(readGprsFlagsInfoData, RegionToRead.GPRS_EVENTS_ENABLED))
                            return false;
                    }
                }
                else
                    return false;


                // WriteSimCardInfo serializes the SimCard2 items, and the write length follows the
                // size of the resulting array.
                byte[] byteToWriteSimCard2 = WriteInformationBuilder.WriteSimCardInfo(gprsModel.SimCard2);
                var packageSimCard2 = memory.WriteEEPROM(RegionToRead.INFO_SIMCARD2, byteToWriteSimCard2.Length, byteToWriteSimCard2);
                byte[] readGprsInfoData = await _socketCommunicationService.SendAndReceive(packageSimCard2.FullPacket, 1024);

                if (!memory.CheckWriteAnswer(readGprsInfoData, RegionToRead.INFO_SIMCARD2))
                    return false;

            }
            catch (Exception)
            {
                // Exceptions become false, but any write already acknowledged is not undone.
                return false;
            }

            return true;
        }

    }

}
