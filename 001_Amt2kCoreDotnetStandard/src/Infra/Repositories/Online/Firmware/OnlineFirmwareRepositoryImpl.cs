/*
 * Checks, reads and installs panel firmware through one data source chosen at construction from
 * the connected panel's fence flag and model name. The two read methods swallow every exception
 * and return a fallback value. Update stops the keep-alive service, runs the update, disconnects
 * if still connected and rethrows any failure as a CustomMessageException.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Firmware;
using Amt2k.Core.DotnetStandard.Infra.Rest;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Firmware
{
    public class OnlineFirmwareRepositoryImpl : IOnlineFirmwareRepository
    {
        private ICentralService _centralService;
        private IKeepAliveService _keepAliveService;
        private IOnlineFirmwareDataSource _onlineFirmwareDataSource;
        private IDisconnectRepository _disconnectRepository;
        public OnlineFirmwareRepositoryImpl()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _keepAliveService = MvvmCross.Mvx.IoCProvider.Resolve<IKeepAliveService>();
            _disconnectRepository = new DisconnectRepository();
            // The fence check comes first, so a fence panel gets the fence data source whatever
            // its model string is.
            if(_centralService.ConnectedAlarmPanel.IsFence)
            {
                _onlineFirmwareDataSource = new OnlineFirmwareFenceDataSource(new MyRestClient());
                return;
            }

            // Model names are matched exactly and case-sensitively: "AMT 8000 PRO" selects the
            // 8000 data source, while any other spelling falls through to the later checks.
            if(_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000") ||
                _centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE") ||
                _centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO")
                )
            {
                _onlineFirmwareDataSource = new OnlineFirmware8000DataSource();
                return;
            }
            if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET"))
            {
                _onlineFirmwareDataSource = new OnlineFirmware24NetDataSource();
                return;
            }

			// "ANM 24 NET - G2" is not equal to "ANM 24 NET", so it matches only here.
			if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
			{
				_onlineFirmwareDataSource = new OnlineFirmware24NetG2DataSource();
				return;
			}

			_onlineFirmwareDataSource = new OnlineFirmware2018DataSource(new MyRestClient());
        }

        public async Task<FirmwareModel> GetAvailableFirmwareVersion()
        {
            try
            {
                return await _onlineFirmwareDataSource.GetAvailableFirmwareVersion();
            }
            catch (Exception) {
                // On any failure the caller gets a newly constructed FirmwareModel rather than an
                // exception.
                return new FirmwareModel();
            }
        }

        public async Task<OnlineWrapper> ReadFirmware() 
        {
            try
            {
                return await _onlineFirmwareDataSource.ReadFirmware();
            }
            catch (Exception) {
                // Null signals failure, so callers must check for it before using the result.
                return null;
            }
        }

        public async Task<bool> Update()
        {
            try
            {
                _keepAliveService.StopKeepAlive(false);
                var result = await _onlineFirmwareDataSource.UpdateFirmware();
                // Disconnect runs only when the update returned without throwing and the central
                // service still reports a connection.
                if (_centralService.IsConnected)
                    _disconnectRepository.Disconnect();
                return result;
            }
            catch (Exception e) {
                // Only the message is kept; the original exception type and stack trace are not
                // attached to the new exception.
                throw new CustomMessageException(e.Message);
            }
        }
    }
}
