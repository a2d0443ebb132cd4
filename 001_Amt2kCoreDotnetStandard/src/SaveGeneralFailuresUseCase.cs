/*
 * Saves the general failure settings by casting the argument to GeneralWrapper and handing it to
 * the injected repository.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class SaveGeneralFailuresUseCase : UseCase
    {
        IGeneralFailuresRepository _generalFailuresRepository;

        public SaveGeneralFailuresUseCase(IGeneralFailuresRepository generalFailuresRepository) =>
            _generalFailuresRepository = generalFailuresRepository;

        public event EventHandler Callback;

        /// <summary>
        /// A call through this class type must pass args. A value that is not a GeneralWrapper
        /// faults the task with InvalidCastException.
        /// </summary>
        public async Task<object> Execute(object args) => await _generalFailuresRepository.SaveData((GeneralWrapper)args);     
    }
}
