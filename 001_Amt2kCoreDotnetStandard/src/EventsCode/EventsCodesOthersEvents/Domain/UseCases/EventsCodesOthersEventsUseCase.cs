/*
 * Read use case for the other-events codes: Execute ignores its argument and returns the
 * repository's EventCodesWrapper boxed as object, so callers must cast it back.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOthersEvents.Domain.Repositories;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOthersEvents.Domain.UseCases
{
    class EventsCodesOthersEventsUseCase : Amt2k.Core.DotnetStandard.Application.UseCases.UseCase
    {
        
        private IEventsCodesOthersEventsRepository _eventsCodesOthersEventsRepository;

        public EventsCodesOthersEventsUseCase(IEventsCodesOthersEventsRepository eventsCodesOthersEventsRepository)
        {
            _eventsCodesOthersEventsRepository = eventsCodesOthersEventsRepository;
        }

        public new event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // Any exception from the repository read propagates to the caller through the await.
            return await _eventsCodesOthersEventsRepository.ReadData();
        }
    }
}
