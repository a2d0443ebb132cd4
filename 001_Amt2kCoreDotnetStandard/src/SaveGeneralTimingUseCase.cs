/*
 * Use case that saves general timing settings by passing a GeneralWrapper argument to the timing
 * repository and returning its result.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class SaveGeneralTimingUseCase : UseCase
    {
        private IGeneralTimingRepository _generalTimingRepository;

        public SaveGeneralTimingUseCase(IGeneralTimingRepository generalTimingRepository)
        {
            this._generalTimingRepository = generalTimingRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = default(object))
        {
            // Any args that is not a GeneralWrapper throws InvalidCastException before the
            // repository is reached; null is passed on as null.
            return await _generalTimingRepository.SaveData((GeneralWrapper)args);
        }
    }
}
