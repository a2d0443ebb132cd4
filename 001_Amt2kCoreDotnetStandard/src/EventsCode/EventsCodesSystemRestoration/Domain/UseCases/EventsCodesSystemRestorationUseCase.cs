/*
 * Wraps the repository's ReadData as a UseCase. Execute ignores args and returns the read
 * EventCodesWrapper typed as object, which the restoration view model casts back before taking its
 * SystemRestoration list. The view model passes this use case the same repository instance it
 * gives the save use case.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemRestoration.Domain.Repositories;
using Amt2k.Core.DotnetStandard.Application.UseCases;


namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemRestoration.Domain.UseCases
{
    class EventsCodesSystemRestorationUseCase : UseCase
    {
        private IEventsCodesSystemRestorationRepository _eventsCodesSystemRestorationRepository;
    
        public EventsCodesSystemRestorationUseCase(IEventsCodesSystemRestorationRepository eventsCodesSystemRestorationRepository)
        {
            _eventsCodesSystemRestorationRepository = eventsCodesSystemRestorationRepository;
        }
    
        public event EventHandler Callback;
    
        public async Task<object> Execute(object args = null)
        {
			var eventsCodesSystemRestoration =  await _eventsCodesSystemRestorationRepository.ReadData();
			return eventsCodesSystemRestoration;
        }
    }
}
