/*
 * Reads the push-event settings through the injected repository and returns its result.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralEventsPushUseCase : UseCase
    {
        IGeneralEventsPushRepository _eventsPushRepository;

        public GeneralEventsPushUseCase(IGeneralEventsPushRepository eventsPushRepository) =>
            _eventsPushRepository = eventsPushRepository;

        public event EventHandler Callback;

        /// <summary>
        /// Ignores args; the awaited ReadData result is returned typed as object, so the caller
        /// must cast it.
        /// </summary>
        public async Task<object> Execute(object args = null) => await _eventsPushRepository.ReadData();
    }
}
