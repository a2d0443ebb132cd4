/*
 * Use case that reads firmware through IOnlineFirmwareRepository. Execute takes no input from
 * args. The constructor parameter named onlineRepository is stored as the firmware repository, the
 * same repository type that UpdateFirmwareUseCase and GetAvailableFirmwareVersion use.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Firmware;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Online.Firmware
{
    public class ReadFirmwareUseCase : UseCase
    {
        private readonly IOnlineFirmwareRepository _onlineFirmwareRepository;

        public ReadFirmwareUseCase(IOnlineFirmwareRepository onlineRepository)
        {
            _onlineFirmwareRepository = onlineRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // Awaits the repository read so callers receive its result.
            return await _onlineFirmwareRepository.ReadFirmware();
        }
    }
}
