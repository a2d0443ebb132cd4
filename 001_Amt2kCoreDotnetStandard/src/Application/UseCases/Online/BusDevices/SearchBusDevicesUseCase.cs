/*
 * Use case that has IOnlineBusDevicesRepository send the search-devices command. Execute takes no
 * input from args and returns the awaited SendSearchDevicesCommand result as object, with
 * repository exceptions passed straight through.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.BusDevices;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Online.BusDevices
{
    public class SearchBusDevicesUseCase : UseCase
    {
        private readonly IOnlineBusDevicesRepository _onlineRepository;

        public SearchBusDevicesUseCase(IOnlineBusDevicesRepository onlineRepository)
        {
            _onlineRepository = onlineRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _onlineRepository.SendSearchDevicesCommand();
        }
    }
}
