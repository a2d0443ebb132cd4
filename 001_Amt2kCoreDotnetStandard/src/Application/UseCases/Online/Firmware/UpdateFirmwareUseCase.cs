/*
 * Use case that runs the firmware update through IOnlineFirmwareRepository, returning the awaited
 * Update result as object.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Firmware;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Online.Firmware
{
    public class UpdateFirmwareUseCase : UseCase
    {
        private readonly IOnlineFirmwareRepository _onlineFirmwareRepository;

        public UpdateFirmwareUseCase(IOnlineFirmwareRepository onlineRepository)
        {
            _onlineFirmwareRepository = onlineRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // Any exception from Update is rethrown as a CustomMessageException built from its
            // message alone, so callers see that type and not the original one.
            try
            {
                return await _onlineFirmwareRepository.Update();
            }
            catch (Exception ex)
            {
                throw new CustomMessageException(ex.Message);
            }
        }
    }
}
