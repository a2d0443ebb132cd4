/*
 * Reads the closed-problem tamper event-code set from the repository it is given. Execute ignores
 * its argument and returns the repository's EventCodesWrapper boxed as object, so callers must
 * cast it back.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedProblemTamper.Domain.Repositories;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedProblemTamper.Domain.UseCases
{
    class EventsCodesClosedProblemTamperUseCase : UseCase
    {
        private IEventsCodesClosedProblemTamperRepository _eventsCodesClosedProblemTamperRepository;
        /// <summary>
        /// Taking the repository as a parameter lets the view model share one instance with the
        /// save use case.
        /// </summary>
        public EventsCodesClosedProblemTamperUseCase(IEventsCodesClosedProblemTamperRepository eventsCodesClosedProblemTamperRepository)
        {
            _eventsCodesClosedProblemTamperRepository = eventsCodesClosedProblemTamperRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _eventsCodesClosedProblemTamperRepository.ReadData();
        }
    }
}
