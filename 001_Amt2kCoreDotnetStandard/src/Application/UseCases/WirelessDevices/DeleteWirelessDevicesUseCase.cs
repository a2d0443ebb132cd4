/*
 * Removes a wireless device by passing args, cast to AddWirelessDevicesDto, to the repository's
 * DeleteDevice and returning its result.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto.WirelessDevices;
using Amt2k.Core.DotnetStandard.Infra.Repositories.WirelessDevices;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.WirelessDevices
{
    public class DeleteWirelessDevicesUseCase: UseCase
    {
        private readonly IWirelessDevicesRepository _wirelessDevicesRepository;
        
        public event EventHandler Callback;

        public DeleteWirelessDevicesUseCase(IWirelessDevicesRepository wirelessDevicesRepository)
        {
            _wirelessDevicesRepository = wirelessDevicesRepository;
        }
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            // Deletion takes the same AddWirelessDevicesDto type used for adding devices. Any
            // other runtime type throws at the cast.
            return await _wirelessDevicesRepository.DeleteDevice( (AddWirelessDevicesDto) args);
        }
    }
}
