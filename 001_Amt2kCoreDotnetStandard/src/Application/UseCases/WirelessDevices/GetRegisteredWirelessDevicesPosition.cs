/*
 * Reads wireless device data by returning the repository's ReadData result unchanged, the same
 * call ReadWirelessDevicesDataUseCase makes. args is ignored.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Repositories.WirelessDevices;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.WirelessDevices
{
    public class GetRegisteredWirelessDevicesPosition : UseCase
    {
        private readonly IWirelessDevicesRepository _wirelessDevicesRepository;
        
        public event EventHandler Callback;

        public GetRegisteredWirelessDevicesPosition(IWirelessDevicesRepository wirelessDevicesRepository)
        {
            _wirelessDevicesRepository = wirelessDevicesRepository;
        }

        public async Task<dynamic> Execute(dynamic args = null)
        {
            // Exceptions from ReadData pass straight through to the caller.
            return await _wirelessDevicesRepository.ReadData();
        }
    }
}
