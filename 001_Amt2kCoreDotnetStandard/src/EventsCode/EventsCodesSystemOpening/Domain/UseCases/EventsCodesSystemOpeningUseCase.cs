/*
 * Exposes the repository's ReadData as a UseCase. Execute ignores args, awaits the read and
 * returns the EventCodesWrapper typed as object, so the caller must cast it back. The view model
 * gives this use case the same repository instance it gives the save use case.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemOpening.Domain.Repositories;
using Amt2k.Core.DotnetStandard.Application.UseCases;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemOpening.Domain.UseCases
{
    class EventsCodesSystemOpeningUseCase : UseCase
    {
        private IEventsCodesSystemOpeningRepository _eventsCodesSystemOpeningRepository;
    
        public EventsCodesSystemOpeningUseCase(IEventsCodesSystemOpeningRepository eventsCodesSystemOpeningRepository)
        {
            _eventsCodesSystemOpeningRepository = eventsCodesSystemOpeningRepository;
        }
    
        public event EventHandler Callback;
    
        public async Task<object> Execute(object args = null)
        {
			var eventsCodesSystemOpening =  await _eventsCodesSystemOpeningRepository.ReadData();
			return eventsCodesSystemOpening;
        }
    }
}
