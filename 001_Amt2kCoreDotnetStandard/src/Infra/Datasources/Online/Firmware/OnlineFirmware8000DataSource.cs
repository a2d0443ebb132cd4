/*
 * Reads firmware and clock information from an AMT 8000 panel and drives its online firmware
 * update. Each step is one request-reply exchange over the shared socket service, with packets
 * flagged by the central service's remote-connection state. ReadFirmware chains four reads, panel
 * info, hour, date and MAC, into one OnlineWrapper and stops at the first that fails.
 * UpdateFirmware works in a set order: StartDownloadFirmwareAmt8000 must be acknowledged, then
 * StatusDownloadFirmwareAmt8000 is polled while a progress dialog shows the percentage. A final
 * status of 60 lets StartUpdateFirmwareAmt8000 run; any other status becomes a
 * CustomMessageException with a matching message.
 */
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using static Amt2k.Core.DotnetStandard.InterpreterInformationAmt8000;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Firmware
{
    public class OnlineFirmware8000DataSource : IOnlineFirmwareDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ICentralService _centralService;
        ILogWriter _logWriter;
        string CLASS_NAME = "OnlineFirmware8000DataSource ";

        /// <summary>
        /// These are status codes the panel reports in byte 8 of a download-status reply;
        /// UpdateFirmware maps each to a user message, and any other value except 60 gets the
        /// generic problem message.
        /// </summary>
        const int ERRO_FIMRWARE_CORROMPIDO_AMT8000 = 56;
        const int ERRO_FALHA_DOWNLOAD_FIRMWARE_AMT8000 = 57;
        const int FIRMWARE_ALREADY_UPDATED = 58;
        const int ERRO_ERRO_SEM_CONEXAO_AMT8000 = 59;
        const int ERRO_OPERACAO_CANCELADA_AMT8000 = 61;

        public OnlineFirmware8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _onlineService = Mvx.IoCProvider.Resolve<IOnlineService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        private IOnlineService _onlineService;
        private UseCase _loginUseCase;

        public async Task<OnlineWrapper> ReadFirmware()
        {
            OnlineWrapper liveInfo = new OnlineWrapper();
            liveInfo.Firmware = new Domain.Entities.Firmware();
            // Status polling is stopped through the online service before the first request goes
            // out.
            _onlineService.KillRequestStatus();

            try
            {
                byte[] data = new byte[0];
                Packet packetVerifyFirmwares = new Packet(CommandTypesAmt8000.CMD_INFO_CENTRAL_ALARME, data, _centralService.IsRemoteConnection);

                byte[] retornoCentralInfo = await _socketCommunicationService.SendAndReceive(packetVerifyFirmwares.FullPacket, 1024, 0);
                // An empty reply ends the read with the wrapper holding only its empty Firmware; a
                // null reply would throw and end in the catch instead.
                if (retornoCentralInfo.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return liveInfo;
                }

                // From here on the wrapper is the one the interpreter builds from the info reply,
                // and the later steps add to that object.
                liveInfo = InterpreterInformationAmt8000.ReadOnlineWrapper(retornoCentralInfo);

                data = new byte[1];
                // Each of the next three requests carries a single zero byte as payload.
                data[0] = 0;
                Packet packetReadHoraCentral = new Packet(CommandTypesAmt8000.CMD_READ_HORA_CENTRAL_ALARME, data, _centralService.IsRemoteConnection);
                byte[] retornoHoraCentral = await _socketCommunicationService.SendAndReceive(packetReadHoraCentral.FullPacket, 1024, 0);

                // The hour and date parsers take the wrapper and return it filled in; a null
                // result is assigned to liveInfo, so the caller receives null.
                if ((liveInfo = InterpreterInformationAmt8000.ReadOnlineAlarmHour(retornoHoraCentral, liveInfo)) == null)
                {
                    return liveInfo;
                }

                data = new byte[1];
                data[0] = 0;
                Packet packetReadDateCentral = new Packet(CommandTypesAmt8000.CMD_READ_DATA_CENTRAL_ALARME, data, _centralService.IsRemoteConnection);
                byte[] retornoDataCentral = await _socketCommunicationService.SendAndReceive(packetReadDateCentral.FullPacket, 1024, 0);

                if ((liveInfo = InterpreterInformationAmt8000.ReadOnlineAlarmDate(retornoDataCentral, liveInfo)) == null)
                {
                    return liveInfo;
                }

                data = new byte[1];
                data[0] = 0;
                Packet packetReadMac = new Packet(CommandTypesAmt8000.CMD_READ_ENDERECO_MAC, data, _centralService.IsRemoteConnection);
                byte[] macData = await _socketCommunicationService.SendAndReceive(packetReadMac.FullPacket, 1024, 0);

                string mac = "";
                // An empty string from the MAC parser ends the read without a MAC entry; otherwise
                // the MAC is appended to the firmware list as display text.
                if ((mac = InterpreterInformationAmt8000.ReadMac(macData)) == "")
                {
                    return liveInfo;
                }

                Item item = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.FIRMWARE_MAC, mac, ItemType.DisplayText);
                liveInfo.Firmware.FirmwareList.Add(item);

                return liveInfo;
            }
            catch (Exception ex)
            {
                // On any exception, the wrapper is returned as far as it was filled.
                return liveInfo;
            }
        }


        /// <summary>
        /// Asks the panel to check for an update, then polls until it reports a version, at most 20
        /// more times. The result is joined as "a.b.c", so bytes 1, 4, 12 become "1.4.12"; on
        /// failure it is "0.0.0".
        /// </summary>
        public async Task<Amt2k.Protocol.Models.DotnetStandard.FirmwareModel>  GetAvailableFirmwareVersion()
        {
            byte[] data = new byte[0];
            // This starts as three zero bytes, which is where the "0.0.0" on failure comes from.
            byte[] retorno = new byte[3];
            Amt2k.Protocol.Models.DotnetStandard.FirmwareModel firmware = new Protocol.Models.DotnetStandard.FirmwareModel();

            try
            {
                Packet command = new Packet(CommandTypesAmt8000.CMD_VERIFICAR_FIRMWARE_ATUALIZACAO, data, _centralService.IsRemoteConnection);

                byte[] verifyFirmwareData = await _socketCommunicationService.SendAndReceive(command.FullPacket, 1024, 0);
                // A two-second pause follows the check request; it runs even when the check is not
                // acknowledged.
                await Task.Delay(2000);
                if (InterpreterInformationAmt8000.VerifyExpectedPacket(verifyFirmwareData, CommandTypesAmt8000.CMD_ACK))
                {
                    Packet command2 = new Packet(CommandTypesAmt8000.CMD_VERIFICAR_VERSAO_FIRMWARE_ATUALIZACAO, data, _centralService.IsRemoteConnection);
                    byte[] dataResult = await _socketCommunicationService.SendAndReceive(command2.FullPacket, 1024, 0);

                    // Bytes 8 to 10 all at 255 mean no version yet, so the request is repeated
                    // every 3 seconds, at most 20 times; with still no version the check fails.
                    int count = 0;
                    // A reply shorter than 11 bytes throws IndexOutOfRangeException here, which
                    // also ends in the empty catch with the version left at "0.0.0".
                    while(dataResult[8]==255 && dataResult[9] == 255 && dataResult[10] == 255)
                    {
                        if (count++ == 20)
                            throw new TimeoutException();
                        await Task.Delay(3000);
                        dataResult = await _socketCommunicationService.SendAndReceive(command2.FullPacket, 1024, 0);
                    }
                    retorno[0] = dataResult[8];
                    retorno[1] = dataResult[9];
                    retorno[2] = dataResult[10];
                }
            }
            catch (Exception)
            {

            }
            // String.Join over a byte array writes each byte as a decimal number.
            firmware.version = String.Join(".", retorno);
            return firmware;
        }

        public async Task<bool> UpdateFirmware()
        {
            bool startDownload;

            startDownload = await StartDownloadFirmwareAmt8000();
            // A start request that is not acknowledged fails at once, before any dialog is shown.
            if (!startDownload)
                throw new CustomMessageException(WordsAndPhrases.FalhaNoDownloadFirmware);

            int statusDonwload = 0;
            int count = 0;
            int percentage = 0;

            IUserDialogs dialog = UserDialogs.Instance;

            IProgressDialog progress = dialog.Progress(WordsAndPhrases.AtualizandoCentral, null, null, true, null);

            // There are at most 20 polls, and each status call waits 5 seconds after its reply, so
            // the loop lasts about 100 seconds plus round trips.
            while (statusDonwload < 20 && count < 20)
            {

                statusDonwload = await StatusDownloadFirmwareAmt8000();

                // Once any progress has been seen, a status of 0, which is also what the status
                // method returns on failure, is taken as lost connection and mapped to code 59.
                if (percentage > 0 && statusDonwload <= 0)
                {
                    statusDonwload = ERRO_ERRO_SEM_CONEXAO_AMT8000;
                    break;
                }
                else
                {
                    // Any status of 20 or more ends polling with the bar at 100; whether it means
                    // success is decided after the loop.
                    if (statusDonwload >= 20)
                    {
                        progress.PercentComplete = 100;
                        break;
                    }
                    else
                    {
                        // Below 20, the status is a progress step worth 5 percent: status 7 shows
                        // 35 percent, and 19 shows 95.
                        percentage = statusDonwload * 5;
                        progress.PercentComplete = percentage;
                    }
                }

                count++;
            }

            progress.Dispose();

            // Only 60 counts as a finished download; a loop that ran out of polls while still
            // under 20 also lands here, with the generic message.
            if (statusDonwload != 60)
            {
                string erro = WordsAndPhrases.OcorreuProblemaDuranteAtualizacao;

                switch (statusDonwload)
                {
                    case ERRO_FIMRWARE_CORROMPIDO_AMT8000:
                        erro = WordsAndPhrases.FirmwareCorrompido;
                        break;

                    case ERRO_FALHA_DOWNLOAD_FIRMWARE_AMT8000:
                        erro = WordsAndPhrases.FalhaNoDownloadFirmware;
                        break;

                    case FIRMWARE_ALREADY_UPDATED:
                        erro = WordsAndPhrases.FirmwareAlreadyUpdated;
                        break;

                    case ERRO_ERRO_SEM_CONEXAO_AMT8000:
                        erro = WordsAndPhrases.CentralSemConexaoInternet;
                        break;

                    case ERRO_OPERACAO_CANCELADA_AMT8000:
                        erro = WordsAndPhrases.OperacaoDownloadCancelado;
                        break;
                }

                throw new CustomMessageException(erro);
            }

            // There is a twenty-second wait after the download before the panel is told to apply
            // the update.
            await Task.Delay(20000);
            
            bool isUpdateComplete = await StartUpdateFirmwareAmt8000();

            if (!isUpdateComplete)
                throw new CustomMessageException(WordsAndPhrases.NaoFoiIniciadoAtualizacao);

            // A loading overlay replaces the progress dialog while the panel applies the update.
            UserDialogs.Instance.HideLoading();
            UserDialogs.Instance.ShowLoading(WordsAndPhrases.AtualizandoCentral);

            await Task.Delay(5000);
            // The central is marked disconnected after five more seconds, before true is returned.
            _centralService.IsConnected = false;
            return true;
        }

        public async Task<bool> StartUpdateFirmwareAmt8000()
        {
            bool answer;

            try
            {
                byte[] data = new byte[0];
                Packet command = new Packet(CommandTypesAmt8000.CMD_START_UPDATE_FIRMWARE_AMT8000, data, _centralService.IsRemoteConnection);
                byte[] startUpdateFirmwareData = await _socketCommunicationService.SendAndReceive(command.FullPacket, 1024, 0);
                // This is true only when the reply is an ACK; any exception gives false.
                answer = InterpreterInformationAmt8000.VerifyExpectedPacket(startUpdateFirmwareData, CommandTypesAmt8000.CMD_ACK);
                return answer;
            }
            catch (Exception)
            {
                answer = false;
            }

            return answer;
        }

        public async Task<int> StatusDownloadFirmwareAmt8000()
        {
            int answer = 0;
            try
            {
                byte[] data = new byte[0];
                Packet command = new Packet(CommandTypesAmt8000.CMD_STATUS_DOWNLOAD_FIRMWARE_AMT8000, data, _centralService.IsRemoteConnection);
                byte[] starDownloadFirmwareData = await _socketCommunicationService.SendAndReceive(command.FullPacket, 1024, 0);
                // The 5-second pause after each reply sets the pace of the polling loop in
                // UpdateFirmware.
                await Task.Delay(5000);
                // Byte 8 of the reply carries the download status; a failed exchange or a reply
                // shorter than nine bytes leaves 0.
                answer = starDownloadFirmwareData[8];
            }
            catch (Exception)
            {
                
            }
            return answer;
        }

        public async Task<bool> StartDownloadFirmwareAmt8000()
        {
            bool answer;

            try
            {
                byte[] data = new byte[0];
                Packet command = new Packet(CommandTypesAmt8000.CMD_START_DOWNLOAD_FIRMWARE_AMT8000, data, _centralService.IsRemoteConnection);
                byte[] starDownloadFirmwareData = await _socketCommunicationService.SendAndReceive(command.FullPacket, 1024, 0);
                answer = InterpreterInformationAmt8000.VerifyExpectedPacket(starDownloadFirmwareData, CommandTypesAmt8000.CMD_ACK);
                return answer;
            }
            catch (Exception)
            {
                answer = false;
            }

            return answer;
        }
        

    }
}
