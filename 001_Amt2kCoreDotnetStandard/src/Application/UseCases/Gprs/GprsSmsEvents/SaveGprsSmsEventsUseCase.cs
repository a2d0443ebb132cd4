/*
 * Saves SMS event data by passing a GprsWrapper to the SMS events repository's SaveData through
 * the common UseCase Execute contract.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsSmsEvents;
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsSmsEvents
{
    class SaveGprsSmsEventsUseCase : UseCase
    {
        private readonly IGprsSmsEventsRepository _gprsSmsEventsRepository;

        public SaveGprsSmsEventsUseCase(IGprsSmsEventsRepository gprsSmsEventsRepository)
        {
            _gprsSmsEventsRepository = gprsSmsEventsRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args must be a GprsWrapper; any other type makes the cast throw InvalidCastException, so
        /// SaveData is never called with it.
        /// </summary>
        public async Task<object> Execute(object args = null)
            => await _gprsSmsEventsRepository.SaveData((GprsWrapper)args);
    }
}
