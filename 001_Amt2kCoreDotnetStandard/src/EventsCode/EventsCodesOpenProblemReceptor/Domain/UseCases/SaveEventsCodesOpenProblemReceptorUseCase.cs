/*
 * Save use case for the open-problem receptor codes. Execute casts its argument to
 * EventCodesWrapper, awaits the repository's SaveData and returns that result boxed as object.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenProblemReceptor.Domain.Repositories;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenProblemReceptor.Domain.UseCases
{
    public class SaveEventsCodesOpenProblemReceptorUseCase: UseCase
    {
        IEventsCodesOpenProblemReceptorRepository _eventsCodesOpenProblemReceptorRepository;
        public SaveEventsCodesOpenProblemReceptorUseCase(IEventsCodesOpenProblemReceptorRepository eventsCodesOpenProblemReceptorRepository)
        {
            _eventsCodesOpenProblemReceptorRepository = eventsCodesOpenProblemReceptorRepository;
        }

        public new event EventHandler Callback;

        /// <summary>
        /// Any argument that is not an EventCodesWrapper throws InvalidCastException before the
        /// repository is called; null is passed on as null.
        /// </summary>
        public async Task<object> Execute(object args = null)
            => await _eventsCodesOpenProblemReceptorRepository.SaveData((EventCodesWrapper) args);
    }
}
