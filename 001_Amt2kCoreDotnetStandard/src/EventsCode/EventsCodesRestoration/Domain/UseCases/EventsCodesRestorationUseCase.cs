/*
 * Read use case for the restoration codes: Execute ignores its argument and returns the
 * repository's EventCodesWrapper boxed as object, leaving the cast to the caller; repository
 * exceptions propagate through the await.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesRestoration.Domain.Repositories;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesRestoration.Domain.UseCases
{
    class EventsCodesRestorationUseCase : UseCase
    {
        
        private IEventsCodesRestorationRepository _eventsCodesRestorationRepository;

        public EventsCodesRestorationUseCase(IEventsCodesRestorationRepository eventsCodesRestorationRepository)
        {
            _eventsCodesRestorationRepository = eventsCodesRestorationRepository;
        }

        public new event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _eventsCodesRestorationRepository.ReadData();
        }
    }
}
