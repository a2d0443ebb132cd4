/*
 * Reads firmware details from the connected alarm panel over the socket connection, looks up the
 * published firmware version over REST, and runs a firmware update with on-screen progress.
 * ReadFirmware sends a status request and may resend it with a different command depending on a
 * byte in the first reply. It then parses the result and appends a MAC address item, read by a
 * route that depends on the panel model. GetAvailableFirmwareVersion picks an HTTP endpoint from
 * the panel model and deserializes the JSON reply. UpdateFirmware sends one update packet, then
 * polls every five seconds until the reported percentage reaches 100, and waits a further minute
 * before showing success.
 */
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Domain.Builders;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Rest;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using Amt2k.Protocol.Models.DotnetStandard;
using MvvmCross;
using System.Runtime.CompilerServices;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Firmware
{
    /// <summary>
    /// Information cell ethernet data source.
    /// </summary>
    public class OnlineFirmware2018DataSource : IOnlineFirmwareDataSource
    {
        private readonly ISocketCommunicationService _tcpSocketClient;
        private readonly IRestClient _restClient;
        private readonly ICentralService _centralService;
        private readonly ILogWriter _logWriter;
        private readonly IJsonSerializer _serializer;
        /// <summary>
        /// Appended to the log message written when ReadFirmware fails.
        /// </summary>
        private readonly string CLASS_NAME = "OnlineFirmware2018DataSource ";

        /// <summary>
        /// Only the REST client is injected. The central and socket services come from the
        /// MvvmCross IoC container, so both must be registered before this object is built. The log
        /// writer and JSON serializer are created directly.
        /// </summary>
        public OnlineFirmware2018DataSource(IRestClient restClient)
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _tcpSocketClient = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
            _restClient = restClient;
            _serializer = new JsonSerializerImpl();
        }

        /// <summary>
        /// Reads the firmware.
        /// </summary>
        public async System.Threading.Tasks.Task<OnlineWrapper> ReadFirmware()
        {
            // Declared outside the try so the catch can return whatever was read before the
            // failure: null if parsing never finished, or the parsed wrapper without a MAC item if
            // the MAC read failed.
            OnlineWrapper liveInfo = null;

            try
            {
                var packet = PacketBuilder.CreateInfoPacket(CommandTypes.CMD_LOCAL_STATUS);
                var status = await _tcpSocketClient.SendAndReceive(packet.FullPacket, 1024);
                // Byte 4 of the first status reply selects the route. When it is 52 or 54, the
                // status is requested again with the 2018 E/Smart command, and that second reply
                // replaces the first before parsing.
                if (status[4] == 52 || status[4] == 54)
                {
                    packet = PacketBuilder.CreateInfoPacket(CommandTypes.CMD_LOCAL_STATUS_AMT_2018_E_SMART);
                    status = await _tcpSocketClient.SendAndReceive(packet.FullPacket, 1024);

                }

                OnlineWrapper firmwareStatus;
                // liveInfo and firmwareStatus refer to the same object, so the MAC item added
                // below lands in the parsed result.
                liveInfo = firmwareStatus = InterpreterInformation.ReadFirmware(status);

                // A null parse is returned to the caller as null, and no MAC lookup is made.
                if (firmwareStatus == null)
                {
                    return liveInfo;
                }

                // If the connected panel is an ethernet one
                var eeprom = new EEPROM();
                // Panels with models other than the two named ones read six bytes of the MAC
                // region from EEPROM. The named models request the network card information block
                // instead and parse it with the E/Smart reader.
                if (_centralService.ConnectedAlarmPanel.Model != "AMT 2018 E/Smart" && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    var packetReadMac = eeprom.ReadEEPROM(Protocol.DotnetStandard.RegionToRead.MAC_ADDRESS, 6);
                    var statusReadMac = await _tcpSocketClient.SendAndReceive(packetReadMac.FullPacket, 1024);

                    var mac = "";
                    // An empty MAC returns the firmware data without a MAC item rather than
                    // treating the read as a failure.
                    if ((mac = InterpreterInformation.ReadMac(statusReadMac)) == "")
                    {
                        return liveInfo;
                    }
                    var itemFirmware = new Item(ItemKeys.FIRMWARE_MAC, mac, ItemType.DisplayText);
                    liveInfo.Firmware.FirmwareList.Add(itemFirmware);
                }
                else // if it's an wifi panel....
                {
                    var packetReadMac = PacketBuilder.CreateInfoPacket(CommandTypes.CMD_LOCAL_NETWORK_CARD_INFORMATION_STATUS_2018_E_SMART);
                    var statusReadMac = await _tcpSocketClient.SendAndReceive(packetReadMac.FullPacket, 1024);

                    var mac = "";
                    if ((mac = InterpreterInformation.ReadMacAmt2018ESmart(statusReadMac)) == "")
                    {
                        return liveInfo;
                    }
                    var itemFirmware = new Item(ItemKeys.FIRMWARE_MAC, mac, ItemType.DisplayText);
                    liveInfo.Firmware.FirmwareList.Add(itemFirmware);
                }

                return liveInfo;
            }
            catch (Exception ex)
            {
                // Any exception lands here, including a null reply or one too short to index byte
                // 4. The caller gets null or the partly built wrapper and never sees the
                // exception.
                _logWriter.WriteLog("CANT READ FIRMWARE INFO \n CLASS NAME: " + CLASS_NAME);
                return liveInfo;
            }
        }


        /// <summary>
        /// Gets the available firmware version.
        /// </summary>
        public async Task<FirmwareModel> GetAvailableFirmwareVersion()
        {
            // Defaults to the AMT 1000 endpoint. Only an exact "AMT 2018 E/Smart" model switches
            // it, so every other model gets the AMT 1000 listing.
            var endpoint = SystemConstants.HTTP_ENDPOINTS.AMT_1000;

            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
            {
                endpoint = SystemConstants.HTTP_ENDPOINTS.AMT_2018_E_SMART;
            }

            // Unlike the other two methods, a failed GET or deserialization is not caught here and
            // reaches the caller.
            var response = await _restClient.Get(endpoint);
            return _serializer.DeserializeObject<FirmwareModel>(response);
        }


        /// <summary>
        /// Updates the firmware.
        /// </summary>
        public async Task<bool> UpdateFirmware()
        {
            // Kept outside the try so the catch can close a dialog that was opened before the
            // failure.
            IProgressDialog progress = null;
            try
            {
                // The first update packet (36) is sent once. A null reply returns false before any
                // dialog is opened.
                var packet = PacketBuilder.CreateUpdatePackage(36);
                var status = await _tcpSocketClient.SendAndReceive(packet.FullPacket, 1024);

                if (status == null)
                {
                    return false;
                }

                int percentage = 0;

                // The loading indicator is hidden before the progress dialog opens, so the two are
                // not shown together.
                UserDialogs.Instance.HideLoading();
                progress = UserDialogs.Instance.Progress(WordsAndPhrases.BaixandoAtualizacao, null, null, true);

                // Each pass polls with packet 37, reads the percentage from byte 4 and waits five
                // seconds. The loop ends once the kept value is 100 or more.
                while (percentage <= 99)
                {
                    var packetPercentage = PacketBuilder.CreateUpdatePackage(37);
                    status = await _tcpSocketClient.SendAndReceive(packetPercentage.FullPacket, 1024);

                    // A null poll ends the update and reports failure.
                    if (status == null)
                    {
                        progress.Dispose();
                        return false;
                    }

                    // Only increases are kept, so the bar never moves back. Example: replies of
                    // 10, 8 and 40 show 10, 10 and 40.
                    if (status[4] > percentage)
                    {
                        percentage = status[4];
                    }

                    progress.PercentComplete = percentage;

                    await System.Threading.Tasks.Task.Delay(5000);
                }


                // The dialog is set to null after disposal so the catch cannot dispose it a second
                // time. A finishing message is then shown for a fixed 60 seconds before success is
                // reported.
                progress.Dispose();
                progress = null;
                UserDialogs.Instance.HideLoading();
                UserDialogs.Instance.ShowLoading(WordsAndPhrases.FinalizandoAtualizacao);

                await System.Threading.Tasks.Task.Delay(60000);
                UserDialogs.Instance.HideLoading();
                UserDialogs.Instance.ShowSuccess(WordsAndPhrases.Success, 2000);

                return true;
            }
            catch (Exception ex)
            {
                // Exceptions return false, and a progress dialog that is already open is
                // closed here.
                progress?.Dispose();
                return false;
            }
        }
    }
}
