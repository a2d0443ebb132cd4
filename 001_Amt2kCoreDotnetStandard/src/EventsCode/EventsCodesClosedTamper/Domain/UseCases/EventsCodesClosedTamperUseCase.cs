/*
 * Loads the closed-tamper event codes. Execute ignores its argument and returns the repository's
 * EventCodesWrapper boxed as Object, so callers must cast it back. Any exception from the
 * repository reaches the caller through the await.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedTamper.Domain.Repositories;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedTamper.Domain.UseCases
{
    class EventsCodesClosedTamperUseCase : UseCase
    {
        private IEventsCodesClosedTamperRepository _eventsCodesClosedTamperRepository;

        public EventsCodesClosedTamperUseCase(IEventsCodesClosedTamperRepository eventsCodesClosedTamperRepository)
        {
            _eventsCodesClosedTamperRepository = eventsCodesClosedTamperRepository;
        }

        public event EventHandler Callback;

        public async Task<Object> Execute(Object args = null)
        {
            return await _eventsCodesClosedTamperRepository.ReadData();
        }
    }
}
