/*
 * Use case that obtains the available firmware version from IOnlineFirmwareRepository. Execute
 * ignores args and returns the awaited GetAvailableFirmwareVersion result as object, with any
 * repository exception passed straight through to the caller.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Firmware;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Online.Firmware
{
    public class GetAvailableFirmwareVersion : UseCase
    {
        private readonly IOnlineFirmwareRepository _onlineFirmwareRepository;

        public GetAvailableFirmwareVersion(IOnlineFirmwareRepository onlineRepository)
        {
            _onlineFirmwareRepository = onlineRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _onlineFirmwareRepository.GetAvailableFirmwareVersion();
        }
    }
}
