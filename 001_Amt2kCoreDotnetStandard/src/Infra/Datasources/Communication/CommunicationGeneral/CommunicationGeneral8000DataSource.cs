/*
 * Reads and writes the panel's general communication settings as items in a CommunicationWrapper:
 * DTMF amplitude, dialing attempts, the AC failure report delay and the monitoring options bits.
 * Each setting is one request and reply through the socket service in a fixed order, and the first
 * two settings are skipped for one model string. ReadData fills the wrapper step by step and
 * returns whatever it holds when a reply cannot be read. SaveData writes each value and stops at
 * the first reply that is not an acknowledgement. It also re-reads the monitoring options so that
 * one bit keeps the panel's current value.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Communication.CommunicationGeneral
{
    public class CommunicationGeneral8000DataSource: IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        ICentralService _centralService;
        string CLASS_NAME = "CommunicationGeneral8000DataSource";
        public CommunicationGeneral8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var communicationWrapper = new CommunicationWrapper();
            try
            {
                // For the model compared here, DTMF amplitude and dialing attempts are neither
                // read nor written; SaveData applies the same test.
                if(!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE"))
                { 

                    /** DTMF Signal Amplitude  */
                    var dataDTMFAmplitude = new byte[1];
                    // Each read sends a single zero byte as its payload and takes the value from
                    // reply offset 9.
                    dataDTMFAmplitude[0] = 0x00;
                    var packetDTMFAmplitude = new Packet(
                        CommandTypesAmt8000.CMD_READ_PSTN_AMPLITUDE_DTMF_GERADO,
                        dataDTMFAmplitude, _centralService.IsRemoteConnection);
                    byte[] dataResultDTMFAmplitude = await _socketCommunicationService.SendAndReceive(packetDTMFAmplitude.FullPacket, 1024, 0);

                    var dTMFAmplitude = new Item(ItemKeys.COMMUNICATION_DTMFSIGNALAMPLITUDE, string.Empty, ItemType.Text);

                    // A null value stops the read early and returns the wrapper with only the
                    // items gathered so far.
                    if ((dTMFAmplitude.Value = InterpreterInformationAmt8000.ReadByteToString(dataResultDTMFAmplitude, 9, CommandTypesAmt8000.CMD_READ_PSTN_AMPLITUDE_DTMF_GERADO)) == null)
                        return communicationWrapper;
                    communicationWrapper.General.Add(dTMFAmplitude);

                    /*** Dialing Attempts Number */
                    dataDTMFAmplitude = new byte[1];
                    dataDTMFAmplitude[0] = 0x00;
                    var packetReportEventAttempts = new Packet(
                        CommandTypesAmt8000.CMD_READ_MONIT_TENTATIVAS_REPORTAR_EVENTO,
                        dataDTMFAmplitude, _centralService.IsRemoteConnection);
                    dataResultDTMFAmplitude = await _socketCommunicationService.SendAndReceive(packetReportEventAttempts.FullPacket, 1024, 0);

                    var reportEventAttempts = new Item(ItemKeys.COMMUNICATION_DIALINGATTEMPTSNUMBER, string.Empty, ItemType.Text);

                    if ((reportEventAttempts.Value = InterpreterInformationAmt8000.ReadByteToString(dataResultDTMFAmplitude, 9, CommandTypesAmt8000.CMD_READ_MONIT_TENTATIVAS_REPORTAR_EVENTO)) == null)
                        return communicationWrapper;
                    communicationWrapper.General.Add(reportEventAttempts);
                }


                /** Monitoring Options  */
                var readBytes = new byte[1];
                readBytes[0] = 0x00;
                var packetRead = new Packet(
                CommandTypesAmt8000.CMD_READ_MONIT_OPCOES_MONITORAMENTO,
                readBytes, _centralService.IsRemoteConnection);
                byte[] resultRead = await _socketCommunicationService.SendAndReceive(packetRead.FullPacket, 1024, 0);

                // ReadMonitoringOptions receives the wrapper and returns it filled in, or null; on
                // null this method returns null, because the assignment has already replaced the
                // wrapper.
                if ((communicationWrapper = InterpreterInformationAmt8000.ReadMonitoringOptions(resultRead, communicationWrapper, _centralService.ConnectedAlarmPanel)) == null)
                    return communicationWrapper;

                /** Monitoring AC  */
                readBytes = new byte[1];
                readBytes[0] = 0x00;
                var monitoringACTime = new Packet(
                CommandTypesAmt8000.CMD_READ_MONIT_ATRASO_ENVIO_FALHA_AC,
                readBytes, _centralService.IsRemoteConnection);
                resultRead = await _socketCommunicationService.SendAndReceive(monitoringACTime.FullPacket, 1024, 0);

            
                var monitoringAC = new Item(ItemKeys.COMMUNICATION_REPORTACFAILTIME, string.Empty, ItemType.Text);

                // The AC failure delay is added to General after the monitoring options are read.
                if ((monitoringAC.Value = InterpreterInformationAmt8000.ReadByteToString(resultRead, 9, CommandTypesAmt8000.CMD_READ_MONIT_ATRASO_ENVIO_FALHA_AC)) == null)
                    return communicationWrapper;
                communicationWrapper.General.Add(monitoringAC);
                
                return communicationWrapper;
            }
            catch (System.Exception)
            {
                // An exception also returns the wrapper, holding whatever items were added before
                // it.
                return communicationWrapper;
            }
        }

        public async Task<bool> SaveData(object communication)
        {
            // This direct cast sits outside the try, so an argument of another type throws
            // InvalidCastException to the caller instead of returning false.
            var communicationWrapper = (CommunicationWrapper)communication;

            try
            {
                if(!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE"))
                { 
                    /** Write DTMF Signal Amplitude */
                    var firstByte = new byte[2];
                    // Each write payload is two bytes: a fixed zero and the item's value converted
                    // by ConvertStringHex.
                    firstByte[0] = 0x00; // never change!
                    firstByte[1] = WriteInformationBuilder.ConvertStringHex(communicationWrapper.General.Find(x => x.Key == ItemKeys.COMMUNICATION_DTMFSIGNALAMPLITUDE));

                    var packetDTMFAmplitude = new Packet(
                    CommandTypesAmt8000.CMD_WRITE_PSTN_AMPLITUDE_DTMF_GERADO,
                    firstByte, _centralService.IsRemoteConnection);

                    byte[] resultDTMFAmplitude = await _socketCommunicationService.SendAndReceive(packetDTMFAmplitude.FullPacket, 1024, 0);

                    // Writes run in order and stop at the first reply that is not an ACK; values
                    // already written stay on the panel.
                    if(!InterpreterInformationAmt8000.VerifyExpectedPacket(resultDTMFAmplitude, CommandTypesAmt8000.CMD_ACK))
                    {
                        return false;
                    }
                    /** Write Dialing Attempts Number */
                    firstByte = new byte[2];
                    firstByte[0] = 0x00; // never change!
                    firstByte[1] = WriteInformationBuilder.ConvertStringHex(communicationWrapper.General.Find(x => x.Key == ItemKeys.COMMUNICATION_DIALINGATTEMPTSNUMBER));

                    var packetReportEventAttempts = new Packet(
                    CommandTypesAmt8000.CMD_WRITE_MONIT_TENTATIVAS_REPORTAR_EVENTO,
                    firstByte, _centralService.IsRemoteConnection);

                    byte[] resultReportEventAttempts = await _socketCommunicationService.SendAndReceive(packetReportEventAttempts.FullPacket, 1024, 0);

                    if(!InterpreterInformationAmt8000.VerifyExpectedPacket(resultReportEventAttempts, CommandTypesAmt8000.CMD_ACK))
                    {
                        return false;
                    }
                }
                /** Write Monitoring AC */
                var firstByteRMA = new byte[2];
                firstByteRMA[0] = 0x00; // never change!
                firstByteRMA[1] = WriteInformationBuilder.ConvertStringHex(communicationWrapper.General.Find(x => x.Key == ItemKeys.COMMUNICATION_REPORTACFAILTIME));

                var packetMonitoringAC = new Packet(
                CommandTypesAmt8000.CMD_WRITE_MONIT_ATRASO_ENVIO_FALHA_AC,
                firstByteRMA, _centralService.IsRemoteConnection);

                byte[] resultMonitoringAC = await _socketCommunicationService.SendAndReceive(packetMonitoringAC.FullPacket, 1024, 0);

                if(!InterpreterInformationAmt8000.VerifyExpectedPacket(resultMonitoringAC, CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }

                // Takes bit 7 of the current options byte; it stays false when the read text does
                // not parse as a bool.
                var isMonitoringOptionRead = false;
                {
                    /** Because the service 'WriteMonitoringOptionsAmt8000' not read the current value of 'DisableOutputBip', we need to re-read its value. */
                    var readBytesAmt8000 = new byte[1];
                    readBytesAmt8000[0] = 0x00;
                    var packeAmt8000tRead = new Packet(
                    CommandTypesAmt8000.CMD_READ_MONIT_OPCOES_MONITORAMENTO,
                    readBytesAmt8000, _centralService.IsRemoteConnection);
                    byte[] resultRead = await _socketCommunicationService.SendAndReceive(packeAmt8000tRead.FullPacket, 1024, 0);

                    // Here the reply must match the read command itself, not an ACK, before byte 9
                    // is used.
                    if(!InterpreterInformationAmt8000.VerifyExpectedPacket(resultRead, CommandTypesAmt8000.CMD_READ_MONIT_OPCOES_MONITORAMENTO))
                    {
                        return false;
                    }

                    // The options byte sits at offset 9 of the reply, as with the other reads.
                    int indexCurrentMonitoringOptions = 9;
                    var disableOutputBip = InterpreterInformationAmt8000.ReadBitAsString(resultRead, 
                                            indexCurrentMonitoringOptions, 7);
                    bool.TryParse(disableOutputBip, out isMonitoringOptionRead);

                    // The bytes built from the wrapper are passed with the re-read flag to
                    // AddDisableOutputBipValueToCurrentMonitoringOptionsAmt8000, and its result is
                    // the payload that gets written.
                    firstByteRMA = WriteInformationBuilder.WriteMonitoringOptionsAmt8000(communicationWrapper, _centralService.ConnectedAlarmPanel);
                    firstByteRMA = WriteInformationBuilder.AddDisableOutputBipValueToCurrentMonitoringOptionsAmt8000(firstByteRMA, isMonitoringOptionRead);

                    var monitoringOptions = new Packet(
                    CommandTypesAmt8000.CMD_WRITE_MONIT_OPCOES_MONITORAMENTO,
                    firstByteRMA, _centralService.IsRemoteConnection);

                    byte[] resultMonitoringOptions = await _socketCommunicationService.SendAndReceive(monitoringOptions.FullPacket, 1024, 0);

                    // An ACK here is the last step, after which SaveData returns true.
                    if(!InterpreterInformationAmt8000.VerifyExpectedPacket(resultMonitoringOptions, CommandTypesAmt8000.CMD_ACK))
                    {
                        return false;
                    }
                }
                return true;
            }
            catch (System.Exception ex)
            {
                // Any exception from the exchanges or the builders returns false.
                return false;
            }
        }
    }
}
