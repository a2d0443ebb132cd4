/*
 * Reads panel information and updates firmware for a second panel variant. The available version
 * comes from a REST endpoint as JSON, and the update is followed by polling a status query instead
 * of streaming the image. ReadFirmware pauses status polling and reads the panel information,
 * time, date and MAC address over the shared panel socket. UpdateFirmware sends the bootloader
 * command to the panel and moves the shared socket to an update host. It then calls
 * RequestFirmwareStatus every five seconds, which drives a loading dialog and then a progress bar
 * until the status reaches 100 or an error code appears.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Login;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Protocol.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Infra.Rest;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Firmware
{
    public class OnlineFirmware24NetG2DataSource: IOnlineFirmwareDataSource
    {
        private CrossDialogsService _crossDialogsService;
        private ISocketCommunicationService _tcpSocketClient;
        private  ICentralService  _centralService;
        private ILogWriter _logWriter;
        static bool atualizaViaCloudTeste = false;
        private string CLASS_NAME = "OnlineFirmware24NetG2DataSource ";
        private IOnlineService _onlineService;
        private UseCase _loginUseCase;
        
        private IJsonSerializer jsonSerializer= new JsonSerializerImpl();
        byte uIDTeste=0x35;
        byte uID=0x24;
        public OnlineFirmware24NetG2DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _onlineService = Mvx.IoCProvider.Resolve<IOnlineService>();
            _tcpSocketClient = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _crossDialogsService= new CrossDialogsService();
            _logWriter = new LogWriterImpl();
            _loginUseCase = new LocalIpConnection(new LoginRepository());
        }
        public async Task<OnlineWrapper> ReadFirmware()
        {
            OnlineWrapper liveInfo = new OnlineWrapper();
            liveInfo.Firmware = new Domain.Entities.Firmware();
            // Status polling is stopped during these requests and restarted in the finally block
            // on every exit path.
            _onlineService.KillRequestStatus();
            try
            {

                #region Enviar VersaoEprom
                byte[] dataEmptyEeprom = { };
                var packetVersaoEepromCentral = new Packet(CommandTypesAmt8000.CMD_INFO_CENTRAL_ALARME, dataEmptyEeprom, _centralService.IsRemoteConnection);
                byte[] resVersaoEeprom = await _tcpSocketClient.SendAndReceive(packetVersaoEepromCentral.FullPacket, 0x400, 0);
                // An empty reply returns the blank wrapper created above.
                if (resVersaoEeprom.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return liveInfo;
                }
                else
                {
                    liveInfo = InterpreterInformationAmt8000.ReadOnlineWrapper(resVersaoEeprom);
                }
                #endregion

                #region Enviar hora central

                byte[] dataHorCent = new byte[1] { 0 };
                var packetHorCent = new Packet(CommandTypesAmt8000.CMD_READ_HORA_CENTRAL_ALARME, dataHorCent, _centralService.IsRemoteConnection);
                byte[] resHorCent = await _tcpSocketClient.SendAndReceive(packetHorCent.FullPacket, 0x400, 0);

                // The interpreter's result replaces liveInfo. When that result is null, liveInfo
                // becomes null and null is returned to the caller, though the finally block still
                // restarts polling.
                if ((liveInfo = InterpreterInformationAmt8000.ReadOnlineAlarmHour(resHorCent, liveInfo)) == null)
                {
                    return liveInfo;
                }
                #endregion

                #region Enviar data central

                dataHorCent = new byte[1] { 0 };
                var packetDataCent = new Packet(CommandTypesAmt8000.CMD_READ_DATA_CENTRAL_ALARME, dataHorCent, _centralService.IsRemoteConnection);
                byte[] resDataCent = await _tcpSocketClient.SendAndReceive(packetDataCent.FullPacket, 0x400, 0);

                if ((liveInfo = InterpreterInformationAmt8000.ReadOnlineAlarmDate(resDataCent, liveInfo)) == null)
                {
                    return liveInfo;
                }

                #endregion

                #region  MAC Address
                byte[] data = new byte[1] { 0 };
                var packetMac = new Packet(CommandTypesAmt8000.CMD_READ_ENDERECO_MAC, data, _centralService.IsRemoteConnection);
                byte[] resMac = await _tcpSocketClient.SendAndReceive(packetMac.FullPacket, 0x400, 0);
                string mac = "";
                // An empty MAC string returns the wrapper with time and date but no MAC item.
                if ((mac = InterpreterInformationAmt8000.ReadMac(resMac)) == "")
                {
                    return liveInfo;
                }
                Item itemMacAddress = new Item(ItemKeys.FIRMWARE_MAC, mac, ItemType.DisplayText);
         
                liveInfo.Firmware.FirmwareList.Add(itemMacAddress);
                #endregion

                return liveInfo;
            }
            catch (Exception)
            {

                // Any exception returns whatever liveInfo holds at that point, which can be null
                // after a failed time or date read.
                return liveInfo;
            }
            finally
            {
                _onlineService.StartRequestStatus();
            }
        }

        public async Task<FirmwareModel> GetAvailableFirmwareVersion()
        {
            try
            {
               
                IRestClient restClient = new MyRestClient();
                // A null body throws an exception that the catch below replaces. Every failure,
                // whether network, null body or bad JSON, therefore reaches the caller as the
                // translated FIRMWARE_VERIFICATION_FAIL message.
                string result = await restClient.Get(SystemConstants.HTTP_ENDPOINTS.CRONOS_24_NET_G2, null);
                if (result == null)
                {
                    throw new CustomMessageException(WordsAndPhrases.VerifiqueSuaConexaoEConfiguracaorede);
                }
                return jsonSerializer.DeserializeObject<FirmwareModel>(result);

            }
            catch (Exception ex)
            {
                throw new CustomMessageException(Translations.TRANSLATIONS[Translations.FIRMWARE_VERIFICATION_FAIL]);
            }
        }
        public async Task<bool> UpdateFirmware()
        {
            
            // If the bootloader command gets no ACK, the error dialog is shown and a fixed
            // 5-second wait runs before false is returned.
            if(!await StartBootloaderAnm24Net())
            {
                _crossDialogsService.HideLoading();
                _crossDialogsService.ShowError(WordsAndPhrases.VerifiqueCentralConectadaEthernet,3000);
                await Task.Delay(5000);
                return false;
            }
            // The shared panel socket is closed and reopened to the AMT_UPDATE host on port 9031.
            // From here on, every status query goes to that host.
            await _tcpSocketClient.Close();
            RoutesStrategy route = new OficialRoutesStrategy(_centralService.ApplicationLanguage);
            await _tcpSocketClient.Open(route.AMT_UPDATE , 9031,10000);
            if (!_tcpSocketClient.IsConnected){
                _crossDialogsService.HideLoading();
                _crossDialogsService.ShowError(WordsAndPhrases.VerifiqueCentralConectadaEthernet, 3000);
                await Task.Delay(5000);
                return false;
            }
           // A status of -1 means not ready yet: the loop polls again every 5 seconds for as long
           // as the socket stays connected.
           int status = await RequestFirmwareStatus(_centralService.ConnectedAlarmPanel);
            _crossDialogsService.ShowLoading(WordsAndPhrases.PreparandoAtualizacao);
            while (status == -1 && _tcpSocketClient.IsConnected)
            {
                await Task.Delay(5000);
                status = await RequestFirmwareStatus(_centralService.ConnectedAlarmPanel);
            }
            _crossDialogsService.HideLoading();
            _crossDialogsService.ShowProgress(WordsAndPhrases.BaixandoAtualizacao,status);                        
            // Polls until the status reaches 100. A status of -1 (reply byte 0xF0 or an exception)
            // or -2 (reply byte 0x39) stops the loop early. Each poll is followed by a 5-second
            // wait.
            while (status < 100)
            {
                status = await RequestFirmwareStatus(_centralService.ConnectedAlarmPanel);
                _crossDialogsService.UpdateProgress( status);
                await Task.Delay(5000);
                if(status == 0x39 || status == 0xF0 || status == -2 || status == -1)
                {
                    break;
                }

            }
            _crossDialogsService.HideProgress();
            _crossDialogsService.HideLoading();
            // An error code ends in an error dialog and false. Any other final status, which is
            // 100 or more, is reported as success.
            if (status ==0x39 || status == 0xF0 || status == -2 || status == -1)
            {
                _crossDialogsService.ShowError(WordsAndPhrases.OcorreuProblemaDuranteAtualizacao,3000);
                return false;
            }
            _crossDialogsService.ShowSuccess(WordsAndPhrases.Success,3000);
            return true;
        }

        public async Task<bool> DisconnectUpdateAnm24Net()
        {
            await _tcpSocketClient.Close();
            return true;
        }

        public async Task<bool> ConnectUpdateAnm24Net()
        {
            try
            {

                RoutesStrategy route = new OficialRoutesStrategy(_centralService.ApplicationLanguage);
                // Opens the shared socket to the cloud host without closing it first, with a
                // timeout argument of 30.
                await _tcpSocketClient.Open(route.IP_CLOUD, route.PORT_CLOUD, 30);
                return true;
                          
            }
            catch (Exception ex)
            {

                return false;
            }
        }
        public async Task<bool> StartBootloaderAnm24Net()
        {
            bool retorno = false;
            try
            {
                byte[] dataLogin = { };
                var packetStartBootloader = new Packet(CommandTypesAmt8000.CMD_START_BOOTLOADER, dataLogin, _centralService.IsRemoteConnection);
                byte[] comandoStartBoot = await _tcpSocketClient.SendAndReceive(packetStartBootloader.FullPacket, 0x400, 0);
                // Only an ACK reply counts as success; any other reply or an exception gives
                // false.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(comandoStartBoot, CommandTypesAmt8000.CMD_ACK))
                {

                    return false;
                }
                retorno = true;
            }
            catch (Exception ex)
            {
                return false;
            }
            return retorno;
        }
        /// <summary>
        /// Returns the status byte at offset 8 of the reply, with some codes mapped: 0 for a null
        /// reply, -1 when the byte is 0xF0 or on any exception, and -2 when it is 0x39.
        /// </summary>
        public async Task<int> RequestFirmwareStatus(Client alarmPanelModel)
        {

            try
            {
                byte[] data = new byte[6];
                List<string> byteRead = new List<string>();
                // The MAC string is read as hex, two characters at a time. For example,
                // "A1B2C3D4E5F6" gives 0xA1, 0xB2 and so on up to 0xF6. A shorter string leaves
                // trailing zero bytes, while a longer or odd-length string throws and yields -1.
                for (int i = 0; i < alarmPanelModel.MacAddress.Length; i += 2)
                {
                    byteRead.Add(alarmPanelModel.MacAddress.Substring(i, 2));
                }
                for (int i = 0; i < byteRead.Count; i++)
                {
                    data[i] = (byte)Convert.ToInt32(byteRead[i], 16);
                }

                
                // Uses the two-argument Packet constructor, without the remote-connection flag
                // that the other packets pass.
                var packetBinFile = new Packet(CommandTypesAmt8000.CMD_FW_UPDATE_GET_STATUS, data);
                byte[] resStatus = await _tcpSocketClient.SendAndReceive(packetBinFile.FullPacket, 0x400, 0);
                if (resStatus == null)
                {
                    return 0;
                }
             
                // A reply shorter than 9 bytes throws on this index, which is reported as -1.
                if (resStatus[8] == 0xF0)
                {
                    return -1;
                }
                if (resStatus[8] == 0x39)
                {
                    return -2;
                }
                return resStatus[8];
            }
            catch (Exception ex)
            {
                return -1;
            }
        }

    }

}
