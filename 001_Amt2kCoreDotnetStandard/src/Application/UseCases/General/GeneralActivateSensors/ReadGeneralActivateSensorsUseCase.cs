/*
 * Reads the sensor-activation settings by delegating to the repository's ReadData and returning
 * the result unchanged.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralActivateSensors;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.General.GeneralActivateSensors
{
    public class ReadGeneralActivateSensorsUseCase : UseCase
    {
        IGeneralActivateSensorsRepository _generalActivateSensorsRepository;

        public ReadGeneralActivateSensorsUseCase(IGeneralActivateSensorsRepository generalActivateSensorsRepository)
        {
            _generalActivateSensorsRepository = generalActivateSensorsRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// The argument is ignored, and Callback is declared but never raised, so callers get the
        /// result only through the returned task.
        /// </summary>
        public async Task<object> Execute(object args)
        {
            return await _generalActivateSensorsRepository.ReadData();
        }
    }
}
