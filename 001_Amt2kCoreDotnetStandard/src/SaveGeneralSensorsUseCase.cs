/*
 * Saves the general sensor settings by casting the argument to GeneralWrapper and handing it to
 * the injected repository.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class SaveGeneralSensorsUseCase : UseCase
    {
        IGeneralSensorsRepository _generalSensorsRepository;

        public SaveGeneralSensorsUseCase(IGeneralSensorsRepository general) =>
            _generalSensorsRepository = general;

        public event EventHandler Callback;

        /// <summary>
        /// A call through this class type must pass args. A value of any other type faults the task
        /// with InvalidCastException.
        /// </summary>
        public async Task<object> Execute(object args) => await _generalSensorsRepository.SaveData((GeneralWrapper)args);
    }
}
