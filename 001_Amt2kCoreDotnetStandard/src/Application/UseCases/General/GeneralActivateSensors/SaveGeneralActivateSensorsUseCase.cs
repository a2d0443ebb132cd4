/*
 * Saves the sensor-activation settings by handing the argument, cast to GeneralWrapper, to the
 * repository's SaveData.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralActivateSensors;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.General.GeneralActivateSensors
{
    public class SaveGeneralActivateSensorsUseCase : UseCase
    {
        IGeneralActivateSensorsRepository _generalActivateSensorsRepository;

        public SaveGeneralActivateSensorsUseCase(IGeneralActivateSensorsRepository generalActivateSensorsRepository)
        {
            _generalActivateSensorsRepository = generalActivateSensorsRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args)
        {
            // The cast runs before any repository call, so a wrong argument type fails with
            // InvalidCastException and nothing is saved. Null passes through as null.
            GeneralWrapper generalWrapper = (GeneralWrapper)args;
            return await _generalActivateSensorsRepository.SaveData(generalWrapper);
        }
    }
}
