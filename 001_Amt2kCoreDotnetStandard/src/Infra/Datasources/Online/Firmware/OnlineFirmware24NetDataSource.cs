/*
 * Reads information from an alarm panel and updates its firmware over a TCP link to the panel,
 * plus short-lived TCP links to a cloud host. ReadFirmware pauses the online status polling while
 * it asks the panel for its information and MAC address, then resumes polling.
 * GetAvailableFirmwareVersion and GetFragmentAnm24Net query the cloud with small hand-built
 * packets that carry a model byte in byte 2 and a checksum in the last byte. UpdateFirmware chains
 * these steps. It downloads the whole image, tells the panel to enter its bootloader, waits,
 * reopens the panel socket on a separate port, and streams the image in 240-byte fragments, each
 * of which must be acknowledged.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MvvmCross;
using System.Linq;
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
using Acr.UserDialogs;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Firmware
{
    public class OnlineFirmware24NetDataSource : IOnlineFirmwareDataSource
    {
        /// <summary>
        /// The shared panel connection, resolved from the IoC container. ReadFirmware, the
        /// bootloader command, the reconnection and the fragment sends all go through it, while the
        /// cloud queries open their own sockets.
        /// </summary>
        private ISocketCommunicationService _tcpSocketClient;
        private ICentralService _centralService;
        private ILogWriter _logWriter;
        /// <summary>
        /// When true, cloud packets carry uIDTeste instead of uID in byte 2. Because the field is
        /// static, it applies to every instance.
        /// </summary>
        static bool atualizaViaCloudTeste = false;
        private string CLASS_NAME = "OnlineFirmware24NetDataSource ";
        private IOnlineService _onlineService;
        private UseCase _loginUseCase;
        byte uIDTeste = 0x35;
        byte uID = 0x24;
        public OnlineFirmware24NetDataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _onlineService = Mvx.IoCProvider.Resolve<IOnlineService>();
            _tcpSocketClient = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
            _loginUseCase = new LocalIpConnection(new LoginRepository());
        }
        public async Task<OnlineWrapper> ReadFirmware()
        {
            OnlineWrapper liveInfo = new OnlineWrapper();
            liveInfo.Firmware = new Domain.Entities.Firmware();
            // Status polling is stopped while these requests use the shared socket. The finally
            // block restarts it on every exit path, including the early returns and exceptions.
            _onlineService.KillRequestStatus();
            try
            {

                #region Enviar VersaoEprom
                byte[] dataEmptyEeprom = { };
                var packetVersaoEepromCentral = new Packet(CommandTypesAmt8000.CMD_INFO_CENTRAL_ALARME, dataEmptyEeprom, _centralService.IsRemoteConnection);
                byte[] resVersaoEeprom = await _tcpSocketClient.SendAndReceive(packetVersaoEepromCentral.FullPacket, 0x400, 0);
                // An empty reply leaves liveInfo as the blank wrapper created above, with an empty
                // Firmware.
                if (resVersaoEeprom.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return liveInfo;
                }
                else
                {
                    // The interpreter returns a new wrapper that replaces the blank one, and the
                    // MAC item below is added to this new wrapper's firmware list.
                    liveInfo = InterpreterInformationAmt8000.ReadOnlineWrapper(resVersaoEeprom);
                }
                #endregion

                #region  MAC Address
                byte[] data = new byte[1] { 0 };
                var packetMac = new Packet(CommandTypesAmt8000.CMD_READ_ENDERECO_MAC, data, _centralService.IsRemoteConnection);
                byte[] resMac = await _tcpSocketClient.SendAndReceive(packetMac.FullPacket, 0x400, 0);
                string mac = "";
                // An empty MAC string returns the wrapper without a MAC item, so the caller gets
                // the panel information alone.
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

                // Any exception returns whatever liveInfo holds at that point: either the blank
                // wrapper or the one built from the first reply.
                return liveInfo;
            }
            finally
            {
                _onlineService.StartRequestStatus();
            }
        }
        public async Task<FirmwareModel> GetAvailableFirmwareVersion()
        {
            byte[] data = { };
            byte[] retorno = new byte[3];
            FirmwareModel objReturn = new FirmwareModel();
            try
            {
                RoutesStrategy route = new OficialRoutesStrategy(_centralService.ApplicationLanguage);

                using (SocketCommunicationService _tcpClient = new SocketCommunicationService(true))
                {
                    await _tcpClient.Open(route.IP_CLOUD, route.PORT_CLOUD, 10000);

                    // The cloud version request. The checksum is computed over the whole array
                    // while its last byte is still zero, and the reply must echo 0xF8 in byte 1.
                    byte[] mysen = new byte[5];
                    mysen[0] = 0x03;
                    mysen[1] = 0xF8;
                    mysen[2] = atualizaViaCloudTeste ? uIDTeste :uID;
                    mysen[3] = 0x00;
                    Checksum myChecksum = new Checksum();
                    mysen[4] = myChecksum.Calculate(mysen);

                    byte[] response = await _tcpClient.SendAndReceive(mysen, 0x400, 0);

                    if (response.Length == 0)
                    {
                        _logWriter.WriteLog("Erro ao enviar pacotes para central");
                        _logWriter.WriteLog("CLASS NAME:  " + CLASS_NAME);

                        // An empty reply yields null rather than a FirmwareModel, so callers see
                        // null, an empty version or a real version.
                        return null;
                    }
                    else
                    {
                        Item version = new Item() { Value = "" };
                        // A reply without 0xF8 in byte 1 leaves version.Value empty, so the
                        // returned model's version is "".
                        if (response[0x01] == 0xF8)
                        {
                            byte ano = response[0x02];
                            byte mes = response[0x03];
                            byte versao = response[0x04];
                            byte subVersao = response[0x05];
                            byte obrigatorio = response[0x06];

                            // Version and subversion are joined as decimal numbers. For example,
                            // bytes 2 and 5 give "2.5", which the length check below turns into
                            // "2.5.0". Bytes 10 and 12 give "10.12", which is left as is.
                            version = new Item(ItemKeys.LAST_FIRMWARE_VERSION, versao + "." + subVersao, ItemType.DisplayText);
                            Item mandatory = new Item(ItemKeys.OBRIGATORY_FIRMWARE_VERSION, obrigatorio.ToString(), ItemType.DisplayText);
                            if (version.Value.Length <= 3)
                            {
                                version.Value += ".0";
                            }
                        }
                        await _tcpClient.Close();

                        objReturn.version = version.Value;
                    }
                }

                return objReturn;
            }
            catch (Exception ex)
            {

                // Any exception, such as a failed connect, returns "0.0.0", built from the three
                // zero bytes of retorno.
                objReturn.version = String.Join(".", retorno);
                return objReturn;
            }
        }

        public async Task<bool> UpdateFirmware()
        {

            try
            {
                // The image is downloaded before anything is sent to the panel, so a failed
                // download aborts before the bootloader command.
                byte[] fragmentsFile = await GetFragmentAnm24Net();
                if (fragmentsFile == null)
                {
                    throw new CustomMessageException(WordsAndPhrases.OcorreuProblemaDuranteAtualizacao);
                }
                if (!await StartBootloaderAnm24Net())
                {
                    throw new CustomMessageException(WordsAndPhrases.ProblemaDuranteAtualizacao + "\n" + WordsAndPhrases.VerifiqueModeloCentralANM24 + "\n" + WordsAndPhrases.VerifiqueCentralLigadaRedeAC+ "\n" + WordsAndPhrases.VerifiqueCentralConectadaEthernet + "\n" + WordsAndPhrases.PorFavorTenteNovamente);
                }
                // After the bootloader ACK there is a fixed 15-second wait. IsConnected is then
                // cleared and the shared socket is reopened on the update port by
                // ConnectUpdateAnm24Net.
                await Task.Delay(15000);
                _centralService.IsConnected = false;
                await ConnectUpdateAnm24Net();

                int fragmentSize = 240;
                List<byte[]> fragmentList = new List<byte[]>();
                // Ceiling division. For example, a 1000-byte image gives 1000/240 = 4, and 4*240 =
                // 960 < 1000, so there are 5 fragments and the last one holds 1000 - 4*240 = 40
                // bytes. An exact multiple such as 960 gives 4 full fragments.
                int nrFragmentos = fragmentsFile.Length / fragmentSize;
                if ((nrFragmentos * fragmentSize) < fragmentsFile.Length)
                    nrFragmentos += 1;
                int offset = 0;
                for (int i = 0; i < nrFragmentos; i++)
                {
                    int tamanhoCopy = ((i < (nrFragmentos - 1)) ? fragmentSize : (fragmentsFile.Length - (nrFragmentos - 1) * fragmentSize));
                    byte[] tempFragment = new byte[tamanhoCopy];
                    Array.Copy(fragmentsFile, offset, tempFragment, 0, tamanhoCopy);
                    offset = offset + tamanhoCopy;
                    fragmentList.Add(tempFragment);
                }

                UserDialogs.Instance.HideLoading();
                var progress = UserDialogs.Instance.Progress(null, null, null, true, null);
                progress.Title = WordsAndPhrases.Atualizando;
                progress.Show();


                for (int i = 0; i < fragmentList.Count; i++)
                {

                    // The percentage is computed before each send from the number of fragments
                    // already sent, so 5 fragments show 0, 20, 40, 60 and 80. The dialog is
                    // disposed without ever showing 100.
                    double numerador = ((double)i / (double)fragmentList.Count) * 100;
                    progress.PercentComplete  =(int)Math.Round(numerador); ;
                    // The first fragment that is not acknowledged aborts the whole update; there
                    // is no per-fragment retry.
                    if (!await SendFragmentAnm24Net(i, fragmentList))
                    {
                        progress.Dispose();
                        UserDialogs.Instance.HideLoading();
                        throw new CustomMessageException(WordsAndPhrases.ProblemaDuranteAtualizacao+" \n "+WordsAndPhrases.VerifiqueCentralLigadaRedeAC+" \n "+WordsAndPhrases.VerifiqueCentralConectadaEthernet+" \n"+WordsAndPhrases. PorFavorTenteNovamente);
                    }
                }
                progress.Dispose();
                 UserDialogs.Instance.HideLoading();
                UserDialogs.Instance.ShowLoading(WordsAndPhrases.FinalizandoAtualizacao);
                // After the last fragment, a fixed 10-second wait runs before the socket is
                // closed, and IsConnected is left cleared.
                await Task.Delay(10000);
                await DisconnectUpdateAnm24Net();
                _centralService.IsConnected = false;
                 UserDialogs.Instance.HideLoading();
                return true;
            }
            catch (Exception ex)
            {
                // Every failure, including the messages built above, is rethrown as a
                // CustomMessageException that carries only the original message text.
                throw new CustomMessageException(ex.Message);
            }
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
                await _tcpSocketClient.Close();
                // Opens a connection to the connected panel's IP on the fixed port 0x2331 with a
                // 30000 timeout argument. Any exception gives false.
                await _tcpSocketClient.Open(_centralService.ConnectedAlarmPanel.IpAddress, 0x2331, 30000);
                return true;
            }
            catch (Exception ex)
            {

                return false;
            }
        }
        public async Task<bool> StartBootloaderAnm24Net()
        {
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
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        
        private async Task<byte[]> GetFragmentAnm24Net()
        {
            // Stays null unless both cloud replies pass their checks, so null stands for a failure
            // at any step.
            byte[] retorno = null;
            try
            {
              

                RoutesStrategy route = new OficialRoutesStrategy(_centralService.ApplicationLanguage);

                using (SocketCommunicationService _client = new SocketCommunicationService(false))
                {
                    await _client.Open(route.IP_CLOUD, route.PORT_CLOUD, 20000);

                    // The first request has byte 4 = 0 and asks for the image header. Its checksum
                    // is computed while byte 5 is still zero.
                    byte[] data = new byte[0x06];
                    data[0] = 0x04;
                    data[1] = 0xF9;
                    data[2] = atualizaViaCloudTeste ? uIDTeste : uID;
                    data[3] = 0x00;
                    data[4] = 0x00;
                    Checksum _myChecksum = new Checksum();
                    data[5] = _myChecksum.Calculate(data);

                    byte[] res = await _client.SendAndReceive(data, 0x400, 0);

                    // The header reply must be at least 8 bytes long with 0xF9 echoed in byte 1.
                    // The image size is read from bytes 4 to 7 in the platform's byte order,
                    // through BitConverter.
                    if (res != null && res.Length >= 8 && res[1] == 0xF9)
                    {
                        byte anoTemp = res[2];
                        byte mesTemp = res[3];
                        int imageSize = BitConverter.ToInt32(res, 4);
                        // the image is sent in fragments of 240 bytes, counted with 16-bit values
                        int maxImageSize = 0xFFFF * 240;
                        // With the cap at 0xFFFF*240 = 15,728,400, a zero, negative or larger size
                        // returns null before the image is requested.
                        if (imageSize <= 0 || imageSize > maxImageSize)
                        {
                            return null;
                        }
                        // The reply is the 0xF9 marker, then the image, then a checksum byte. For
                        // example, a 1000-byte image is expected as 1002 bytes.
                        int sizeBuffer = imageSize + 0x02;

                        data = new byte[0x06];
                        data[0] = 0x04;
                        data[1] = 0xF9;
                        data[2] = atualizaViaCloudTeste ? uIDTeste : uID;
                        data[3] = 0x00;
                        // The second request differs from the first only in byte 4 = 1. It asks
                        // for the image itself, with sizeBuffer as the receive size and a timeout
                        // argument of 5000.
                        data[4] = 0x01;
                        data[5] = _myChecksum.Calculate(data);
                        res = await _client.SendAndReceive(data, sizeBuffer, 5000);

                        // The last byte of the reply must equal the checksum of all the bytes
                        // before it.
                        if (!CheckSumPacketCheckRemoteUpdate(res, _myChecksum))
                        {
                            return null;
                        }

                        // The image is taken from bytes 1 to sizeBuffer-2 of the reply, which
                        // drops the leading 0xF9 and the trailing checksum.
                        if (res != null && res.Length >= sizeBuffer - 1 && res[0] == 0xF9)
                        {
                            byte[] temp = new byte[sizeBuffer - 2];
                            Array.Copy(res, 1, temp, 0, temp.Length);
                            retorno = temp;
                        }

                    }
                    await _client.Close();
                }
            }
            catch (Exception ex)
            {
                // Exceptions propagate to UpdateFirmware, which wraps them in a
                // CustomMessageException.
                throw ex;
            }
            return retorno;
        }

        public async Task<bool> SendFragmentAnm24Net(int fragmentIndex, List<byte[]> fragments)
        {
            try
            {
                Checksum myChecksum = new Checksum();
                // The checksum covers only the fragment payload, not the index and count header.
                byte cks = myChecksum.Calculate(fragments[fragmentIndex]);

                int index = 0;
                // Layout: the fragment index in 2 bytes (high byte first), the fragment count in 2
                // bytes (high byte first), the payload, then the checksum. For example, fragment
                // 300 of 400 starts with 0x01 0x2C 0x01 0x90.
                byte[] data = new byte[(fragments[fragmentIndex].Length + 5)];
                data[index++] = (byte)(fragmentIndex >> 8);
                data[index++] = (byte)(fragmentIndex);
                int totalFragments = fragments.Count;
                data[index++] = (byte)(totalFragments >> 8);
                data[index++] = (byte)(totalFragments);
                foreach (byte item in fragments[fragmentIndex])
                {
                    data[index++] = item;
                }
                data[index++] = cks;

                // Built with false as the remote flag, while the panel reads pass
                // IsRemoteConnection.
                var packetSendBinFile = new Packet(CommandTypesAmt8000.CMD_SEND_BIN_FILE, data, false);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(await _tcpSocketClient.SendAndReceive(packetSendBinFile.FullPacket, 0x400, 0), CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {

                return false;
            }
        }
        private bool CheckSumPacketCheckRemoteUpdate(byte[] packet, Checksum checksum)
        {
            try
            {
                int indexChecksum = packet.Length - 1;
                byte cks = packet[indexChecksum];
                // Array.Resize allocates a new, shorter array and repoints only packetCheck, so
                // the caller's packet keeps its checksum byte. A null or empty packet throws, and
                // this method reports it as false.
                byte[] packetCheck = packet;
                Array.Resize(ref packetCheck, indexChecksum);
                byte cmdCks = checksum.Calculate(packetCheck);

                if (cmdCks != cks)
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
    }
}
