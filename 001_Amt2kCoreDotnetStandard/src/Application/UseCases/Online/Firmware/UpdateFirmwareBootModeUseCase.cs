/*
 * Use case that runs the boot mode update on an IBootModeRepository given at construction. Execute
 * ignores args and returns the awaited Update result as object, letting any repository exception
 * reach the caller.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Firmware;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Online.Firmware
{
    internal class UpdateFirmwareBootModeUseCase : UseCase
    {
        IBootModeRepository _bootModeRepository;

        public UpdateFirmwareBootModeUseCase(IBootModeRepository bootModeRepository)
        {
            _bootModeRepository = bootModeRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _bootModeRepository.Update();
        }
    }
}
