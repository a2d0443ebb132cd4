/*
 * Use case that fetches the bus devices from IOnlineBusDevicesRepository. Execute ignores args and
 * returns the awaited GetBusDevices result as object, and any exception from the repository
 * propagates to the caller unchanged.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.BusDevices;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Online.BusDevices
{
    public class GetBusDevicesUseCase : UseCase
    {
        private readonly IOnlineBusDevicesRepository _onlineRepository;

        public GetBusDevicesUseCase(IOnlineBusDevicesRepository onlineRepository)
        {
            _onlineRepository = onlineRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _onlineRepository.GetBusDevices();
        }
    }
}
