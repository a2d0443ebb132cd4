/*
 * Saves the settings of general device keypads by casting the argument to KeypadsWrapper and
 * handing it to the injected repository.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class SaveGeneralDevicesKeypadsUseCase : UseCase
    {
        IGeneralDevicesKeypadsRepository _generalDevicesKeypadsRepository;

        public SaveGeneralDevicesKeypadsUseCase(IGeneralDevicesKeypadsRepository general) =>
            _generalDevicesKeypadsRepository = general;

        public event EventHandler Callback;

        /// <summary>
        /// An args of any other type throws InvalidCastException, surfaced as a faulted task, so
        /// SaveData is never reached.
        /// </summary>
        public async Task<object> Execute(object args = null) => await _generalDevicesKeypadsRepository.SaveData((KeypadsWrapper)args);
    }
}
