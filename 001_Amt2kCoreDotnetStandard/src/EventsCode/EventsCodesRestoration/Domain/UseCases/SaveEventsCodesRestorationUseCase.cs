/*
 * Save use case for the restoration codes: Execute casts its argument to EventCodesWrapper, passes
 * it to the repository and returns the bool result boxed as object.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesRestoration.Domain.Repositories;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesRestoration.Domain.UseCases
{
    class SaveEventsCodesRestorationUseCase : UseCase
    {
        
        private IEventsCodesRestorationRepository _eventsCodesRestorationRepository;

        public SaveEventsCodesRestorationUseCase(IEventsCodesRestorationRepository eventsCodesRestorationRepository)
        {
            _eventsCodesRestorationRepository = eventsCodesRestorationRepository;
        }

        public new event EventHandler Callback;
        
        public async Task<object> Execute(object args= null)
        {
            // A non-null argument of another type throws InvalidCastException, and null reaches
            // the repository as null.
            return await _eventsCodesRestorationRepository.SaveData((EventCodesWrapper)args);
        }
    }
}
