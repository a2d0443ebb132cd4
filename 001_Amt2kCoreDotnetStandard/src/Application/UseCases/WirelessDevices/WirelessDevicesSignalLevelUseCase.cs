/*
 * Checks a wireless device's signal by passing args, cast to AddWirelessDevicesDto, to the
 * repository's CheckSignal and returning its result.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto.WirelessDevices;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.WirelessDevices;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.WirelessDevices
{
    public class WirelessDevicesSignalLevelUseCase : UseCase
    {
        private readonly IWirelessDevicesRepository _wirelessDevicesSignalLevelRepository;
        
        public event EventHandler Callback;

        public WirelessDevicesSignalLevelUseCase(IWirelessDevicesRepository wirelessDevicesSignalLevelRepository)
        {
            _wirelessDevicesSignalLevelRepository = wirelessDevicesSignalLevelRepository;
        }
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            // The signal check takes the same DTO as adding, deleting and uploading devices. Any
            // other runtime type throws at the cast, and CheckSignal errors propagate.
            return await _wirelessDevicesSignalLevelRepository.CheckSignal((AddWirelessDevicesDto) args);
        }
    }
}
