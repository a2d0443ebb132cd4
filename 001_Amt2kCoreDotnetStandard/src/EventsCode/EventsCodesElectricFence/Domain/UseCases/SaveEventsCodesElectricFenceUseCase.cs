/*
 * Save use case: Execute casts its argument to EventCodesWrapper, awaits the repository's SaveData
 * and returns the resulting bool boxed as object.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesElectricFence.Domain.Repositories;
using Amt2k.Protocol.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesElectricFence.Domain.UseCases
{
    internal class SaveEventsCodesElectricFenceUseCase: UseCase
    {
        IEventsCodesElectricFenceRepository _repository;
        public SaveEventsCodesElectricFenceUseCase(IEventsCodesElectricFenceRepository eventsCodesElectricFenceRepository)
        {
            _repository = eventsCodesElectricFenceRepository;
        }

        public new event EventHandler Callback;

        /// <summary>
        /// An argument of any other type throws InvalidCastException before the repository is
        /// called; null passes the cast and reaches the repository as null.
        /// </summary>
        public async Task<object> Execute(object args = null)
            => await _repository.SaveData((EventCodesWrapper)args);
    }


}
