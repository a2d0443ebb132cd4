/*
 * Exposes the repository save through the generic UseCase shape: Execute casts its argument to
 * EventCodesWrapper and returns the repository's bool boxed as an object.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesTriggered.Domain.Repositories;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesTriggered.Domain.UseCases
{
    class SaveEventsCodesTriggeredUseCase : UseCase
    {
        IEventsCodesTriggeredRepository _eventsCodeRepository;
        public SaveEventsCodesTriggeredUseCase(IEventsCodesTriggeredRepository eventsCodesTriggeredRepository)
        {
            _eventsCodeRepository = eventsCodesTriggeredRepository;
        }
        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // A null argument passes the cast as null; an argument of any other type throws
            // InvalidCastException.
            return await _eventsCodeRepository.SaveData((EventCodesWrapper)args);
        }
    }
}
