/*
 * Save use case. Execute casts args to EventCodesWrapper, passes it to the repository's SaveData
 * and returns the resulting bool boxed as object.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenProblemReceptor.Domain.Repositories;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenProblemTamper.Domain.UseCases
{
    class SaveEventsCodesOpenProblemTamperUseCase : UseCase
    {
        Repositories.IEventsCodesOpenProblemTamperRepository _eventsCodesOpenProblemReceptorRepository;

        public SaveEventsCodesOpenProblemTamperUseCase(Repositories.IEventsCodesOpenProblemTamperRepository eventsCodesOpenProblemTamperRepository)
        {
            _eventsCodesOpenProblemReceptorRepository = eventsCodesOpenProblemTamperRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // Args of any type other than EventCodesWrapper throws InvalidCastException before the
            // repository is reached. Null is passed on unchanged. Callers unbox the result with a
            // bool cast.
            return await _eventsCodesOpenProblemReceptorRepository.SaveData((EventCodesWrapper)args);
        }
    }
}
