/*
 * Reads the closed-problem receptor event-code set from the repository it is given. Execute
 * ignores its argument and returns the repository's EventCodesWrapper boxed as object, so callers
 * cast it back.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedProblemReceptor.Domain.Repositories;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedProblemReceptor.Domain.UseCases
{
    class EventsCodesClosedProblemReceptorUseCase : UseCase
    {
        private IEventsCodesClosedProblemReceptorRepository _eventsCodesClosedProblemReceptorRepository;
        /// <summary>
        /// The repository is passed in rather than created here, so the view model can give the
        /// same instance to this use case and its save counterpart.
        /// </summary>
        public EventsCodesClosedProblemReceptorUseCase(IEventsCodesClosedProblemReceptorRepository eventsCodesClosedProblemReceptorRepository)
        {
            _eventsCodesClosedProblemReceptorRepository = eventsCodesClosedProblemReceptorRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _eventsCodesClosedProblemReceptorRepository.ReadData();
        }
    }
}
