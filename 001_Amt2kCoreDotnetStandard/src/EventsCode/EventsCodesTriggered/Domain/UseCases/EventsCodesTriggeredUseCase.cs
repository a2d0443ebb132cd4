/*
 * Exposes the repository read through the generic UseCase shape: Execute ignores its argument and
 * returns the repository's EventCodesWrapper as an object, which callers cast back. Callback is
 * not raised in this class.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesTriggered.Data.Repositories;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesTriggered.Domain.Repositories;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesTriggered.Domain.UseCases
{
    class EventsCodesTriggeredUseCase: UseCase
    {
        IEventsCodesTriggeredRepository _eventsCodeRepository;
        public EventsCodesTriggeredUseCase(IEventsCodesTriggeredRepository eventsCodesTriggeredRepository)
        {
            _eventsCodeRepository = eventsCodesTriggeredRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _eventsCodeRepository.ReadData();
        }
    }
}
