/*
 * Saves the opening-event settings by casting the argument to GeneralWrapper and handing it to the
 * injected repository.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class SaveGeneralEventsOpeningUseCase : UseCase
    {
        IGeneralEventsOpeningRepository _repository;

        public SaveGeneralEventsOpeningUseCase(IGeneralEventsOpeningRepository generalEventsClosingRepository) =>
            _repository = generalEventsClosingRepository;

        public event EventHandler Callback;

        /// <summary>
        /// A call through this class type must pass args. A value that is not a GeneralWrapper
        /// faults the task with InvalidCastException.
        /// </summary>
        public async Task<object> Execute(object args) => await _repository.SaveData((GeneralWrapper)args);
    }
}
