/*
 * Use case that hands its argument unchanged to the timezone repository's SaveData and returns
 * that call's result once it completes.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class SaveGeneralTimezoneUseCase : UseCase
    {
        private IGeneralTimezoneRepository _generalTimezoneRepository;

        public SaveGeneralTimezoneUseCase(IGeneralTimezoneRepository generalTimezoneRepository)
        {
            this._generalTimezoneRepository = generalTimezoneRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = default(object))
        {
            // No type check happens here, so the repository alone decides which arguments are
            // accepted.
            return await _generalTimezoneRepository.SaveData(args);
        }
    }
}
