/*
 * Adds a wireless device. It casts the dynamic argument to AddWirelessDevicesDto and returns the
 * repository's AddDevice result unchanged.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto.WirelessDevices;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.WirelessDevices;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.WirelessDevices
{
    public class AddWirelessDevicesUseCase: UseCase
    {
        private readonly IWirelessDevicesRepository _wirelessDevicesAddGenericRepository;
        
        public event EventHandler Callback;

        public AddWirelessDevicesUseCase(IWirelessDevicesRepository wirelessDevicesAddGenericRepository)
        {
            _wirelessDevicesAddGenericRepository = wirelessDevicesAddGenericRepository;
        }

        public async Task<dynamic> Execute(dynamic args = null)
        {
            // The cast is done into a typed local first, so a wrongly typed argument throws here,
            // before the repository is reached.
            var addWirelessDevicesDto = (AddWirelessDevicesDto) args;
            
            // AddDevice errors are not caught or wrapped and reach the caller directly.
            return await _wirelessDevicesAddGenericRepository.AddDevice(addWirelessDevicesDto);
        }
    }
}
