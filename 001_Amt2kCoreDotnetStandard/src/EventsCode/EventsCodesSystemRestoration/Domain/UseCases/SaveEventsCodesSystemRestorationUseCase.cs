/*
 * Wraps the repository's SaveData as a UseCase. Execute casts args to EventCodesWrapper, awaits
 * the save and returns the boolean outcome boxed as object, which the view model casts back. An
 * argument that is neither an EventCodesWrapper nor null throws InvalidCastException.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemRestoration.Domain.Repositories;
using Amt2k.Core.DotnetStandard.Application.UseCases;


namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemRestoration.Domain.UseCases
{
    class SaveEventsCodesSystemRestorationUseCase : UseCase
    {
        private IEventsCodesSystemRestorationRepository _eventsCodesSystemRestorationRepository;
    
        public SaveEventsCodesSystemRestorationUseCase(IEventsCodesSystemRestorationRepository eventsCodesSystemRestorationRepository)
        {
            _eventsCodesSystemRestorationRepository = eventsCodesSystemRestorationRepository;
        }
    
        public event EventHandler Callback;
    
        public async Task<object> Execute(object args = null)
        {
			var eventsCodesSystemRestoration =  await _eventsCodesSystemRestorationRepository.SaveData((EventCodesWrapper)args);
			return eventsCodesSystemRestoration;
        }
    }
}
