/*
 * Reads events by forwarding to the injected repository and returning its result.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class EventsUseCase : UseCase
    {
        IEventsRepository _eventsRepository;

        public EventsUseCase(IEventsRepository eventsRepository) => _eventsRepository = eventsRepository;

        public event EventHandler Callback;

        /// <summary>
        /// Ignores args and returns the awaited ReadData result typed as object.
        /// </summary>
        public async Task<object> Execute(object args = null) => await _eventsRepository.ReadData();
    }
}
