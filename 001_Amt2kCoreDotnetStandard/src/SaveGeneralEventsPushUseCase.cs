/*
 * Saves the push-event settings by casting the argument to EventPushWrapper and handing it to the
 * injected repository.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class SaveGeneralEventsPushUseCase : UseCase
    {
        IGeneralEventsPushRepository _eventsPushRepository;

        public SaveGeneralEventsPushUseCase(IGeneralEventsPushRepository eventsPushRepository) =>
            _eventsPushRepository = eventsPushRepository;

        public event EventHandler Callback;

        /// <summary>
        /// An args of any other type throws InvalidCastException, surfaced as a faulted task, so
        /// SaveData is never reached.
        /// </summary>
        public async Task<object> Execute(object args = null) => await _eventsPushRepository.SaveData((EventPushWrapper)args);
    }
}
