/*
 * Saves a closed-problem tamper event-code set. Execute casts its argument to EventCodesWrapper,
 * hands it to the repository and returns the success flag boxed as object.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedProblemTamper.Domain.Repositories;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedProblemTamper.Domain.UseCases
{
    class SaveEventsCodesClosedProblemTamperUseCase : UseCase
    {
        private IEventsCodesClosedProblemTamperRepository _eventsCodesClosedProblemTamperRepository;
        public SaveEventsCodesClosedProblemTamperUseCase(IEventsCodesClosedProblemTamperRepository eventsCodesClosedProblemTamperRepository)
        {
            _eventsCodesClosedProblemTamperRepository = eventsCodesClosedProblemTamperRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // A null argument reaches the repository as null. Any other argument that is not a
            // wrapper throws InvalidCastException before anything is saved.
            return await _eventsCodesClosedProblemTamperRepository.SaveData((EventCodesWrapper)args);
        }
    }
}
