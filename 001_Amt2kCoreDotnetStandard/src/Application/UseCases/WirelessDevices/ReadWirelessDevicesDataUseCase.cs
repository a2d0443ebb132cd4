/*
 * Reads wireless device data by returning the repository's ReadData result unchanged.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.WirelessDevices;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.WirelessDevices
{
    public class ReadWirelessDevicesDataUseCase : UseCase
    {
        private readonly IWirelessDevicesRepository _wirelessDevicesAddGenericRepository;
        
        public event EventHandler Callback;

        public ReadWirelessDevicesDataUseCase(IWirelessDevicesRepository wirelessDevicesAddGenericRepository)
        {
            _wirelessDevicesAddGenericRepository = wirelessDevicesAddGenericRepository;
        }

        /// <summary>
        /// Unlike the other use cases here, args has no default value, so callers must pass an
        /// argument even though it is not read.
        /// </summary>
        public async Task<dynamic> Execute(dynamic args)
        {
            // This is the same repository call as GetRegisteredWirelessDevicesPosition, and
            // repository errors are not caught.
            return await _wirelessDevicesAddGenericRepository.ReadData();
        }
    }
}
