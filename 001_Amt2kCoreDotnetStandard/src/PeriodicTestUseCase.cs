/*
 * Reads the periodic-test settings by forwarding to the injected repository and returning its
 * result.
 */
using System.Threading.Tasks;
using System;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class PeriodicTestUseCase : UseCase
    {
        IPeriodicTestRepository _periodicTestRepository;

        public PeriodicTestUseCase(IPeriodicTestRepository periodicTestRepository) =>
            _periodicTestRepository = periodicTestRepository;

        public event EventHandler Callback;

        /// <summary>
        /// Ignores args; the awaited ReadData result is returned typed as object, so the caller
        /// must cast it.
        /// </summary>
        public async Task<object> Execute(object args = null) =>
            await _periodicTestRepository.ReadData();
    }
}
