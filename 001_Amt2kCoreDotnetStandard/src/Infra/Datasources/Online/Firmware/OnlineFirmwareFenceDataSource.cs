/*
 * Serves firmware data and the firmware update for the fence variant of the panel. ReadFirmware
 * reads the full panel status in one socket exchange and hands the reply to a separate
 * interpreter. GetAvailableFirmwareVersion asks a REST endpoint, chosen by the FIRMWARE_REPO
 * general setting, for a JSON firmware description. UpdateFirmware starts the download, polls its
 * status behind a progress dialog, and accepts only status 60. After the download it does not send
 * a separate start-update command; it waits under a loading overlay instead.
 */
using Acr.UserDialogs;
using System;

using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using static Amt2k.Core.DotnetStandard.InterpreterInformationAmt8000;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Infra.Rest;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Zones.ZonesConfig;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Zones;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Login;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Zones.ZonesConfig;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Firmware
{
    public class OnlineFirmwareFenceDataSource : IOnlineFirmwareDataSource
    {

        ISocketCommunicationService _tcpSocketClient;
        ICentralService _centralService;
        ILogWriter _logWriter;
        IRestClient _restClient;
        IJsonSerializer _serializer;

        UseCase _loginUseCase;
        UseCase _readGeneralConfigsUseCase;
        ILoginRepository _loginRepository;
        string CLASS_NAME = "OnlineFirmwareFenceDataSource ";
        
        /// <summary>
        /// These are download status codes read from byte 8 of the status reply and turned into
        /// user messages by UpdateFirmware.
        /// </summary>
        const int ERRO_FIMRWARE_CORROMPIDO_AMT8000 = 56;
        const int ERRO_FALHA_DOWNLOAD_FIRMWARE_AMT8000 = 57;
        const int FIRMWARE_ALREADY_UPDATED = 58;
        const int ERRO_ERRO_SEM_CONEXAO_AMT8000 = 59;
        const int ERRO_OPERACAO_CANCELADA_AMT8000 = 61;

        /// <summary>
        /// The REST client comes from the caller, the central and socket services come from the
        /// MvvmCross container, and the login and general-config use cases each get a new
        /// repository.
        /// </summary>
        public OnlineFirmwareFenceDataSource(IRestClient restClient)
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _tcpSocketClient = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
            _loginRepository = new LoginRepository();
            _loginUseCase = new LocalIpConnection(_loginRepository);
            var generalConfigRepository = new Infra.Repositories.General.GeneralConfig.GeneralConfigRepository();
            _readGeneralConfigsUseCase = new Application.UseCases.General.GeneralConfig.GeneralConfigUseCase(generalConfigRepository);
            _restClient = restClient;
            _serializer = new JsonSerializerImpl();
        }

        public async Task<OnlineWrapper> ReadFirmware()
        {
            OnlineWrapper liveInfo = new OnlineWrapper();
            liveInfo.Firmware = new Domain.Entities.Firmware();

            try
            {
                byte[] data = new byte[0];
                Packet packetReadStatusCentralAlarme = new Packet(CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME_COMPLETO_AMT8000, data, _centralService.IsRemoteConnection);

                byte[] retornoEstadoCentral = await _tcpSocketClient.SendAndReceive(packetReadStatusCentralAlarme.FullPacket, 1024, 0);
                // The parsed wrapper replaces the one made above, so the empty Firmware set on it
                // survives only if the exchange throws first.
                liveInfo = Amt2k.Protocol.DotnetStandard.SelrenoInterpreterInformation.ReadOnlineInfo(retornoEstadoCentral);

                return liveInfo;
            }
            catch (Exception ex)
            {
                return liveInfo;
            }
        }

        public async Task<Amt2k.Protocol.Models.DotnetStandard.FirmwareModel> GetAvailableFirmwareVersion()
        {

            try
            {
                GeneralWrapper wrapperResult = await _readGeneralConfigsUseCase.Execute(null) as GeneralWrapper;
                // FIRMWARE_REPO must be present and hold an integer; a missing item or a
                // non-numeric value throws, and the method returns null.
                var userSelectedVersion = int.Parse(wrapperResult.GeneralConfig.Items.Find(x => x.Key == ItemKeys.FIRMWARE_REPO).Value);
                String url = "";
                // Setting 2 picks CRONOS_FENCE, 1 the beta endpoint, and any other number the
                // development endpoint.
                if (userSelectedVersion == 2)
                    url = await _restClient.Get(SystemConstants.HTTP_ENDPOINTS.CRONOS_FENCE);
                else if (userSelectedVersion == 1)
                    url = await _restClient.Get(SystemConstants.HTTP_ENDPOINTS.CRONOS_FENCE_BETA);
                else
                    url = await _restClient.Get(SystemConstants.HTTP_ENDPOINTS.CRONOS_FENCE_DEV);

                // The string returned by the REST Get is deserialized as JSON into a
                // FirmwareModel.
                Amt2k.Protocol.Models.DotnetStandard.FirmwareModel firmware = _serializer.DeserializeObject<Amt2k.Protocol.Models.DotnetStandard.FirmwareModel>(url);

                return firmware;
            }
            catch (Exception ex)
            {
                // Any failure, whether in the settings, the request or deserialization, gives null
                // rather than an exception, so callers must check for null.
                return null;
            }

        }

        public async Task<bool> UpdateFirmware()
        {
            bool startDownload;
            
            startDownload = await StartDownloadFirmwareAmt8000();
            if (!startDownload)
                throw new CustomMessageException(WordsAndPhrases.FalhaNoDownloadFirmware);

            int statusDonwload = 0;
            int count = 0;

            IUserDialogs dialog = UserDialogs.Instance;

            IProgressDialog progress = dialog.Progress(WordsAndPhrases.AtualizandoCentral, null, null, true, null);

            // There are at most 20 polls of about 5 seconds each; a drop to 0 after progress is
            // not treated as lost connection here, so polling simply continues.
            while (statusDonwload < 20 && count < 20 )
            {

                statusDonwload = await StatusDownloadFirmwareAmt8000();

                if (statusDonwload >= 20)
                {
                    progress.PercentComplete = 100;
                    break;
                }
                else
                {
                    // A status below 20 is a progress step of 5 percent: status 12 shows 60
                    // percent.
                    progress.PercentComplete = statusDonwload * 5;
                }
                
                count++;
            }

            progress.Dispose();

            // Only 60 counts as success; codes 56 to 59 and 61 get specific messages, and any
            // other value, including a loop that ended below 20, gets the generic one.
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

            // After the download, the method shows a finishing overlay and waits 32 seconds before
            // returning true; the overlay is not hidden here.
            dialog.HideLoading();
            dialog.ShowLoading(WordsAndPhrases.FinalizandoAtualizacao);
            await Task.Delay(32000);

            return true;
        }

        private async Task<int> StatusDownloadFirmwareAmt8000()
        {
            int answer;
            try
            {
                byte[] data = new byte[0];
                Packet command = new Packet(CommandTypesAmt8000.CMD_STATUS_DOWNLOAD_FIRMWARE_AMT8000, data, _centralService.IsRemoteConnection);
                byte[] starDownloadFirmwareData = await _tcpSocketClient.SendAndReceive(command.FullPacket, 1024, 0);
                await Task.Delay(5000);
                // Byte 8 of the reply is the status; any exception, including a reply shorter than
                // nine bytes, yields 0.
                answer = starDownloadFirmwareData[8];
            }
            catch (Exception)
            {
                answer = 0;
            }
            return answer;
        }

        private async Task<bool> StartDownloadFirmwareAmt8000()
        {
            try
            {
                byte[] data = new byte[0];
                Packet command = new Packet(CommandTypesAmt8000.CMD_START_DOWNLOAD_FIRMWARE_AMT8000, data, _centralService.IsRemoteConnection);
                byte[] starDownloadFirmwareData = await _tcpSocketClient.SendAndReceive(command.FullPacket, 1024, 0);
                // Only an ACK reply counts as a started download; anything else, or an exception,
                // returns false.
                if (InterpreterInformationAmt8000.VerifyExpectedPacket(starDownloadFirmwareData, CommandTypesAmt8000.CMD_ACK))
                {
                    return true;
                }
                else
                {
                    return false;
                }

            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
