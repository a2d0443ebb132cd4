/*
 * Saves the settings of general device sirens by casting the argument to SirensWrapper and handing
 * it to the injected repository.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class SaveGeneralDevicesSirensUseCase : UseCase
    {
        IGeneralDevicesSirensRepository _generalDevicesSirensRepository;

        public SaveGeneralDevicesSirensUseCase(IGeneralDevicesSirensRepository generalDevicesSirensRepository) =>
            _generalDevicesSirensRepository = generalDevicesSirensRepository;

        public event EventHandler Callback;

        /// <summary>
        /// An args of any other type throws InvalidCastException, surfaced as a faulted task, so
        /// SaveData is never reached.
        /// </summary>
        public async Task<object> Execute(object args = null) => await _generalDevicesSirensRepository.SaveData((SirensWrapper)args);
    }
}
