/*
 * Read use case: Execute ignores its argument, awaits the repository's ReadData and returns the
 * EventCodesWrapper boxed as object, so callers must cast it back.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesElectricFence.Domain.Repositories;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesElectricFence.Domain.UseCases
{
    internal class EventsCodesElectricFenceUseCase: UseCase
    {
        IEventsCodesElectricFenceRepository _repository;
        public EventsCodesElectricFenceUseCase(IEventsCodesElectricFenceRepository eventsCodesElectricFenceRepository)
        {
            _repository = eventsCodesElectricFenceRepository;
        }

        /// <summary>
        /// Declared with new, so code that holds this class's type sees this event instead of the
        /// UseCase base member.
        /// </summary>
        public new event EventHandler Callback;

        public async Task<object> Execute(object args = null)
            => await _repository.ReadData();
    }


}
