/*
 * Read use case for the open-problem receptor codes. Execute ignores its argument, awaits the
 * repository's ReadData and returns the result boxed as object, so the caller must cast it back.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenProblemReceptor.Domain.Repositories;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenProblemReceptor.Domain.UseCases
{
    public class EventsCodesOpenProblemReceptorUseCase: UseCase
    {
        IEventsCodesOpenProblemReceptorRepository _eventsCodesOpenProblemReceptorRepository;
        public EventsCodesOpenProblemReceptorUseCase(IEventsCodesOpenProblemReceptorRepository eventsCodesOpenProblemReceptorRepository)
        {
            _eventsCodesOpenProblemReceptorRepository = eventsCodesOpenProblemReceptorRepository;
        }

        /// <summary>
        /// Declared with new, so code that holds this class's type sees this event instead of the
        /// UseCase base member.
        /// </summary>
        public new event EventHandler Callback;

        public async Task<object> Execute(object args = null)
            => await _eventsCodesOpenProblemReceptorRepository.ReadData();
    }
}
