/*
 * Read use case. Execute ignores args and returns the repository's EventCodesWrapper as object;
 * callers cast it back.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenTamper.Domain.Repositories;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenTamper.Domain.UseCases
{
    public class EventsCodesOpenTamperUseCase : UseCase
    {
        IEventsCodesOpenTamperRepository _eventsCodesOpenTamperRepository;

        public EventsCodesOpenTamperUseCase(IEventsCodesOpenTamperRepository eventsCodesOpenTamperRepository)
        {
            _eventsCodesOpenTamperRepository = eventsCodesOpenTamperRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // A failure in ReadData reaches the caller as an exception from this awaited call.
            return await _eventsCodesOpenTamperRepository.ReadData();
        }
    }
}
