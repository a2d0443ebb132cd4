/*
 * Saves a closed-problem receptor event-code set. Execute casts its argument to EventCodesWrapper,
 * passes it to the repository and returns the success flag boxed as object.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedProblemReceptor.Domain.Repositories;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedProblemReceptor.Domain.UseCases
{
    class SaveEventsCodesClosedProblemReceptorUseCase : UseCase
    {
        private IEventsCodesClosedProblemReceptorRepository _eventsCodesClosedProblemReceptorRepository;
        public SaveEventsCodesClosedProblemReceptorUseCase(IEventsCodesClosedProblemReceptorRepository eventsCodesClosedProblemReceptorRepository)
        {
            _eventsCodesClosedProblemReceptorRepository = eventsCodesClosedProblemReceptorRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // A null argument reaches the repository as null. Any other argument that is not a
            // wrapper throws InvalidCastException, so nothing is sent.
            return await _eventsCodesClosedProblemReceptorRepository.SaveData((EventCodesWrapper)args);
        }
    }
}
