/*
 * Reads the current bypass event-code set from the repository it is given. Execute ignores its
 * argument and returns the repository's EventCodesWrapper boxed as object, so callers cast it
 * back.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesByPass.Domain.Repositories;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesByPass.Domain.UseCases
{
    class EventsCodesByPassUseCase : UseCase
    {
        private IEventsCodesByPassRepository _eventsCodesByPassRepository;
        /// <summary>
        /// The repository comes in through the constructor, so a view model can give the same
        /// instance to this use case and the save use case.
        /// </summary>
        public EventsCodesByPassUseCase(IEventsCodesByPassRepository eventsCodesByPassRepository)
        {
            _eventsCodesByPassRepository = eventsCodesByPassRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _eventsCodesByPassRepository.ReadData();
        }
    }
}
