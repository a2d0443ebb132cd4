/*
 * Uploads wireless devices. It casts the dynamic argument to AddWirelessDevicesDto and returns the
 * repository's UploadDevices result unchanged.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto.WirelessDevices;
using Amt2k.Core.DotnetStandard.Infra.Repositories.WirelessDevices;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.WirelessDevices
{
    public class UploadWirelessDevicesUseCase: UseCase
    {
        private readonly IWirelessDevicesRepository _wirelessDevicesAddGenericRepository;
        
        public event EventHandler Callback;

        public UploadWirelessDevicesUseCase(IWirelessDevicesRepository wirelessDevicesAddGenericRepository)
        {
            _wirelessDevicesAddGenericRepository = wirelessDevicesAddGenericRepository;
        }

        public async Task<dynamic> Execute(dynamic args = null)
        {
            // The cast happens before the upload, so a wrong argument type throws here and
            // UploadDevices is never called.
            var addWirelessDevicesDto = (AddWirelessDevicesDto) args;
            
            // Upload errors are not caught and reach the caller as thrown.
            return await _wirelessDevicesAddGenericRepository.UploadDevices(addWirelessDevicesDto);
        }
    }
}
