/*
 * Adds, uploads, deletes, signal-checks and reads wireless devices through one of four data
 * sources picked at construction from the connected panel. Unlike the other repositories it holds
 * a typed IWirelessDevicesDataSource, so results pass back without casts. Each method awaits the
 * data source's result and returns it unchanged.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto.WirelessDevices;
using Amt2k.Core.DotnetStandard.Infra.Datasources.WirelessDevices;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.WirelessDevices
{
    public class WirelessDevicesRepositoryImpl : IWirelessDevicesRepository
    {
        private IWirelessDevicesDataSource _wirelessDevicesAddGenericDataSource;

        private readonly ICentralService _centralService;

        public WirelessDevicesRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // Order decides ties, so the fence flag wins over the 8000 flag. After that, two
            // exact, case-sensitive model strings select the 2018 source, and any other panel gets
            // the 4010 source.
            if (_centralService.ConnectedAlarmPanel.IsFence)
            {
                _wirelessDevicesAddGenericDataSource = new WirelessDevicesAddGenericFenceDataSource();
            }
            else if (_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                _wirelessDevicesAddGenericDataSource = new WirelessDevicesAddGeneric8000DataSource();
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
            {
                _wirelessDevicesAddGenericDataSource = new WirelessDevicesAddGeneric2018DataSource();
            }
            else
            {
                _wirelessDevicesAddGenericDataSource = new WirelessDevicesAddGeneric4010DataSource();
            }
        }

        /// <summary>
        /// AddDevice and UploadDevices return whatever object the chosen data source produces,
        /// typed only as object.
        /// </summary>
        public async Task<object> AddDevice(AddWirelessDevicesDto addWirelessDevicesDto)
        {
            return await _wirelessDevicesAddGenericDataSource.AddDevice(addWirelessDevicesDto);
        }

        public async Task<int> CheckSignal(AddWirelessDevicesDto addWirelessDevicesDto)
        {
            return await _wirelessDevicesAddGenericDataSource.CheckSignal(addWirelessDevicesDto);
        }

        /// <summary>
        /// The delete result is a CommandTypes value rather than a bool.
        /// </summary>
        public async Task<CommandTypes> DeleteDevice(AddWirelessDevicesDto wirelessDevicesWrapper)
        {
            return await _wirelessDevicesAddGenericDataSource.DeleteDevice(wirelessDevicesWrapper);
        }

        public async Task<WirelessDevicesWrapper> ReadData()
        {
            return await _wirelessDevicesAddGenericDataSource.ReadData();
        }

        public async Task<object> UploadDevices(AddWirelessDevicesDto addWirelessDevicesDto)
        {
            return await _wirelessDevicesAddGenericDataSource.UploadDevices(addWirelessDevicesDto);
        }
    }
}
