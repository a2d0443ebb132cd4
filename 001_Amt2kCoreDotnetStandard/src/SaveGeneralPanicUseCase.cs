/*
 * Saves the general panic settings by casting the argument to GeneralWrapper and handing it to the
 * injected repository.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class SaveGeneralPanicUseCase : UseCase
    {
        IGeneralPanicRepository _generalPanicRepository;

        public SaveGeneralPanicUseCase(IGeneralPanicRepository generalPanicRepository) =>
            _generalPanicRepository = generalPanicRepository;

        public event EventHandler Callback;

        /// <summary>
        /// A call through this class type must pass args. A value that is not a GeneralWrapper
        /// faults the task with InvalidCastException.
        /// </summary>
        public async Task<object> Execute(object args) => await _generalPanicRepository.SaveData((GeneralWrapper)args);       
    }
}
