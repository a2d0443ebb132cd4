/*
 * Saves the periodic-test settings by casting the argument to CommunicationWrapper and handing it
 * to the injected repository.
 */
using System.Threading.Tasks;
using System;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class SavePeriodicTestUseCase : UseCase
    {
        IPeriodicTestRepository _periodicTestRepository;

        public SavePeriodicTestUseCase(IPeriodicTestRepository periodicTestRepository) =>
            _periodicTestRepository = periodicTestRepository;

        public event EventHandler Callback;

        /// <summary>
        /// An args of any other type throws InvalidCastException, surfaced as a faulted task, so
        /// SaveData is never reached.
        /// </summary>
        public async Task<object> Execute(object args = null) =>
            await _periodicTestRepository.SaveData((CommunicationWrapper)args);
    }
}
