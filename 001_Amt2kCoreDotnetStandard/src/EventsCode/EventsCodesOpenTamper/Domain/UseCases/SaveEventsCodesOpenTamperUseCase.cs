/*
 * Save use case. Execute casts args to EventCodesWrapper, saves it through the repository and
 * returns the bool boxed as object.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenTamper.Domain.Repositories;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenTamper.Domain.UseCases
{
    public class SaveEventsCodesOpenTamperUseCase : UseCase
    {
        IEventsCodesOpenTamperRepository _eventsCodesOpenTamperRepository;

        public SaveEventsCodesOpenTamperUseCase(IEventsCodesOpenTamperRepository eventsCodesOpenTamperRepository)
        {
            _eventsCodesOpenTamperRepository = eventsCodesOpenTamperRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // Args of another type throws InvalidCastException before SaveData runs, and null is
            // passed on. Callers unbox the result with a bool cast.
            return await _eventsCodesOpenTamperRepository.SaveData((EventCodesWrapper)args);
        }
    }
}
