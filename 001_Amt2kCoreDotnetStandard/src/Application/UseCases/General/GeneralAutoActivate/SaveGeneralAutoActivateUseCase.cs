/*
 * Saves the auto-activation settings by passing a GeneralWrapper to the repository's SaveData and
 * returning its result.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.ReadGeneralAutoActivate;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.General.GeneralAutoActivate
{
    public class SaveGeneralAutoActivateUseCase : UseCase
    {
        IGeneralAutoActivateRepository _generalAutoActivateRepository;

        public SaveGeneralAutoActivateUseCase(IGeneralAutoActivateRepository readGeneralAutoActivateRepository)
        {
            _generalAutoActivateRepository = readGeneralAutoActivateRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args)
        {
            // Casting first means an argument of the wrong type throws InvalidCastException before
            // anything reaches the repository. Null is passed on as null.
            GeneralWrapper generalWrapper = (GeneralWrapper)args;
            return await _generalAutoActivateRepository.SaveData(generalWrapper);
        }
    }
}
