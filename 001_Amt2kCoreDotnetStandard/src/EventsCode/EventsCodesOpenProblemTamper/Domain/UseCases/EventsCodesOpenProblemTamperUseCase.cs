/*
 * Read use case. Execute ignores args and returns the repository's EventCodesWrapper boxed as
 * object, so callers such as the tamper view model must cast it back.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenProblemReceptor.Domain.Repositories;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenProblemTamper.Domain.UseCases
{
    class EventsCodesOpenProblemTamperUseCase : UseCase
    {
        Repositories.IEventsCodesOpenProblemTamperRepository _eventsCodesOpenProblemReceptorRepository;

        public EventsCodesOpenProblemTamperUseCase(Repositories.IEventsCodesOpenProblemTamperRepository eventsCodesOpenProblemTamperRepository)
        {
            _eventsCodesOpenProblemReceptorRepository = eventsCodesOpenProblemTamperRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // A null wrapper from the repository is returned as null; a failing read surfaces as
            // an exception from the awaited task.
            return await _eventsCodesOpenProblemReceptorRepository.ReadData();
        }
    }
}
