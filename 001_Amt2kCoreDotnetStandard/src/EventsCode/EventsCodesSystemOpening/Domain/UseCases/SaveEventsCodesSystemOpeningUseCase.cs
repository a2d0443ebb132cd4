/*
 * Exposes the repository's SaveData as a UseCase. Execute casts args to EventCodesWrapper, awaits
 * the save and returns the boolean outcome boxed as object. A null args passes through the cast to
 * the repository, while an argument of any other type throws InvalidCastException before anything
 * is sent.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemOpening.Domain.Repositories;
using Amt2k.Core.DotnetStandard.Application.UseCases;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemOpening.Domain.UseCases
{
    class SaveEventsCodesSystemOpeningUseCase : UseCase
    {
        private IEventsCodesSystemOpeningRepository _eventsCodesSystemOpeningRepository;
    
        public SaveEventsCodesSystemOpeningUseCase(IEventsCodesSystemOpeningRepository eventsCodesSystemOpeningRepository)
        {
            _eventsCodesSystemOpeningRepository = eventsCodesSystemOpeningRepository;
        }
    
        public event EventHandler Callback;
    
        public async Task<object> Execute(object args = null)
        {
			var eventsCodesSystemOpening =  await _eventsCodesSystemOpeningRepository.SaveData((EventCodesWrapper)args);
			return eventsCodesSystemOpening;
        }
    }
}
