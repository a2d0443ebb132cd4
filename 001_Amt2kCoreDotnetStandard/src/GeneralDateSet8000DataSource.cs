/*
 * Reads and writes the panel's date, time and clock-sync interval using the 8000-family commands.
 * ReadData first reads the sync interval, except for two model strings, then the hour, then the
 * date. Each reply is parsed into the same GeneralWrapper, and the hour and date requests each
 * wait 200 ms before sending. SaveData mirrors that order: it writes the sync interval twice, then
 * the hour, then the date, with each step requiring an ACK, and finishes with a keep-alive. Any
 * step that fails stops the sequence.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralDateSet8000DataSource : IDataSource
    {
        ISocketCommunicationService _socketCommunicationService; ILogWriter _logWriter;
        ICentralService _centralService;
        string CLASS_NAME = "GeneralDateSet8000DataSource";
        public GeneralDateSet8000DataSource()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = MvvmCross.Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// The result can be a partially filled wrapper on an early return or exception. It is null
        /// when ReadAlarmHour returns null.
        /// </summary>
        public async Task<object> ReadData()
        {
            GeneralWrapper generalInfo = new GeneralWrapper();
            try
            {

                // A one-byte payload holding zero is used for the sync-interval read request.
                byte[] data = new byte[1];
                data[0] = 0;
                // The sync interval is read only when the model is neither of these two strings.
                // For those two models no interval entry is added to DateTimeConfiguration.
                if (_centralService.ConnectedAlarmPanel.Model != "ANM 24 NET" && _centralService.ConnectedAlarmPanel.Model != "ANM 24 NET - G2")
                {
                    /* Read cock sincronization interval*/
                    Packet read_tempo_sincro = new Packet(CommandTypesAmt8000.CMD_READ_TEMPO_SINCRO_DATA_HORA, data, _centralService.IsRemoteConnection);
                    byte[] answer3 = await _socketCommunicationService.SendAndReceive(read_tempo_sincro.FullPacket, 1024);
                    generalInfo.programmedActvDctvWrapper = new ProgrammedActvDctvWrapper();
                    // The fresh wrapper is passed in and then replaced by the parser's return
                    // value, so a null result leaves programmedActvDctvWrapper null and ends the
                    // read before the hour and date.
                    if ((generalInfo.programmedActvDctvWrapper = InterpreterInformationAmt8000.ReadDateTimeSincIntervalTimeAmt8000(answer3, generalInfo.programmedActvDctvWrapper)) == null)
                    {
                        return generalInfo;
                    }
                    generalInfo.DateTimeConfiguration.Add(generalInfo.programmedActvDctvWrapper.SyncInterval);
                }

                /* Read Hour. */
                data = new byte[1];
                // A new one-byte array starts zeroed in C#, so the hour request also carries a
                // single zero byte.
                Packet AlarmHourPacket = new Packet(CommandTypesAmt8000.CMD_READ_HORA_CENTRAL_ALARME, data, _centralService.IsRemoteConnection);
                await System.Threading.Tasks.Task.Delay(200);
                byte[] answer = await _socketCommunicationService.SendAndReceive(AlarmHourPacket.FullPacket, 1024);
                // ReadAlarmHour returns the wrapper to keep using; when it returns null, that null
                // is what the caller receives.
                generalInfo = InterpreterInformationAmt8000.ReadAlarmHour(answer, generalInfo);
                if (generalInfo == null)
                {
                    return generalInfo;
                }
                /* Read Date. */
                data[0] = 0;
                Packet AlarmDatePacket = new Packet(CommandTypesAmt8000.CMD_READ_DATA_CENTRAL_ALARME, data, _centralService.IsRemoteConnection);

                await System.Threading.Tasks.Task.Delay(200);
                byte[] answer2 = await _socketCommunicationService.SendAndReceive(AlarmDatePacket.FullPacket, 1024);

                // The date parser's result is returned without a null check.
                generalInfo = InterpreterInformationAmt8000.ReadAlarmDate(answer2, generalInfo);

                return generalInfo;

            }
            catch (Exception ex)
            {
                // Exceptions return whatever generalInfo holds at that moment, including any
                // interval or hour already parsed.
                return generalInfo;
            }
        }

        public async Task<bool> SaveData(object gen)
        {
            // This cast runs before the try block, so a wrong argument type throws to the caller.
            GeneralWrapper generalWrapper = (GeneralWrapper)gen;

            try
            {
                byte[] data;
                // Uses the same model exclusion as ReadData, so the sync interval is written only
                // for models whose interval was read.
                if (_centralService.ConnectedAlarmPanel.Model != "ANM 24 NET" && _centralService.ConnectedAlarmPanel.Model != "ANM 24 NET - G2")
                {
                    data = WriteInformationBuilder.WriteSyncTimeAmt8000(generalWrapper.programmedActvDctvWrapper);
                    Packet write_sync_time_Packet = new Packet(CommandTypesAmt8000.CMD_WRITE_TEMPO_SINCRO_DATA_HORA, data, _centralService.IsRemoteConnection);
                    // The same sync-interval packet is sent twice, and each reply must be an ACK.
                    // The first rejected reply returns false before the hour or date is sent.
                    for (int i = 0; i < 2; i++)
                    {
                        if (InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunicationService.SendAndReceive(write_sync_time_Packet.FullPacket, 1024),
                            CommandTypesAmt8000.CMD_ACK) == false)
                        {
                            return false;
                        }
                    }
                }
                /* Day of week and Date and hour. */
                data = WriteInformationBuilder.WriteAlarmTimeAmt8000(generalWrapper);
                // Both the hour and date packets are built before either is sent, so an exception
                // from a builder stops the save with nothing from this step transmitted.
                Packet write_hour_Packet = new Packet(CommandTypesAmt8000.CMD_WRITE_HORA_CENTRAL_ALARME, data, _centralService.IsRemoteConnection);

                data = WriteInformationBuilder.WriteAlarmDateAmt8000(generalWrapper, "pt");
                Packet write_date_Packet = new Packet(CommandTypesAmt8000.CMD_WRITE_DATA_CENTRAL_ALARME, data, _centralService.IsRemoteConnection);

                // The hour is written first; a missing ACK here means the date packet is never
                // sent.
                if (InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunicationService.SendAndReceive(write_hour_Packet.FullPacket, 1024),
                               CommandTypesAmt8000.CMD_ACK) == false)
                {
                    return false;
                }
                if (InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunicationService.SendAndReceive(write_date_Packet.FullPacket, 1024),
                               CommandTypesAmt8000.CMD_ACK) == false)
                {
                    return false;
                }
                /* Send keep alive.*/
                data = new byte[0];
                Packet keep_alive_Packet = new Packet(CommandTypesAmt8000.CMD_KEEP_ALIVE, data, _centralService.IsRemoteConnection);
                // The keep-alive reply is only checked for a non-zero length, and any content is
                // accepted. A null reply throws, and the catch turns that into false.
                if ((await _socketCommunicationService.SendAndReceive(keep_alive_Packet.FullPacket, 1024)).Length == 0)
                {
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                // Any exception in the sequence returns false, even if earlier writes were already
                // acknowledged.
                return false;
            }
        }
    }
    
}
