/*
 * Save use case for the other-events codes: Execute casts its object argument to
 * EventCodesWrapper, passes it to the repository and returns the bool outcome boxed as object.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOthersEvents.Domain.Repositories;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOthersEvents.Domain.UseCases
{
    class SaveEventsCodesOthersEventsUseCase : UseCase
    {
        
        private IEventsCodesOthersEventsRepository _eventsCodesOthersEventsRepository;

        public SaveEventsCodesOthersEventsUseCase(IEventsCodesOthersEventsRepository eventsCodesOthersEventsRepository)
        {
            _eventsCodesOthersEventsRepository = eventsCodesOthersEventsRepository;
        }

        public new event EventHandler Callback;
        
        public async Task<object> Execute(object args= null)
        {
            // A non-null argument of another type throws InvalidCastException here, and null is
            // forwarded as null; callers unbox the result with (bool).
            return await _eventsCodesOthersEventsRepository.SaveData((EventCodesWrapper)args);
        }
    }
}
