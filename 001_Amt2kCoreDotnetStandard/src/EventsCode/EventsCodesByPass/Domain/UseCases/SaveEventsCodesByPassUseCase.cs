/*
 * Saves a bypass event-code set. Execute casts its argument to EventCodesWrapper, passes it to the
 * repository and returns the repository's success flag boxed as object.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesByPass.Domain.Repositories;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesByPass.Domain.UseCases
{
    class SaveEventsCodesByPassUseCase : UseCase
    {
        private IEventsCodesByPassRepository _eventsCodesByPassRepository;
        public SaveEventsCodesByPassUseCase(IEventsCodesByPassRepository eventsCodesByPassRepository)
        {
            _eventsCodesByPassRepository = eventsCodesByPassRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // A null argument reaches the repository as null, and any other argument that is not a
            // wrapper throws InvalidCastException before anything is saved.
            return await _eventsCodesByPassRepository.SaveData((EventCodesWrapper)args);
        }
    }
}
