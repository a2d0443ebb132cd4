/*
 * Saves closed-tamper event codes. Execute casts its argument to EventCodesWrapper, hands it to
 * the repository and returns the boxed bool result. A null argument reaches the repository as
 * null. An argument of any other type makes the cast throw InvalidCastException before anything is
 * sent.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedTamper.Domain.Repositories;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedTamper.Domain.UseCases
{
    class SaveEventsCodesClosedTamperUseCase : UseCase
    {
        private IEventsCodesClosedTamperRepository _eventsCodesClosedTamperRepository;

        public SaveEventsCodesClosedTamperUseCase(IEventsCodesClosedTamperRepository eventsCodesClosedTamperRepository)
        {
            _eventsCodesClosedTamperRepository = eventsCodesClosedTamperRepository;
        }

        public event EventHandler Callback;

        public async Task<Object> Execute(Object args = null)
        {
            var eventCodes = (EventCodesWrapper)args;

            return await _eventsCodesClosedTamperRepository.SaveData(eventCodes);
        }
    }
}
