/*
 * Saves the date settings by passing the argument, cast to GeneralWrapper, to the repository's
 * SaveData.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralDateSet;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.General.GeneralDateSet
{
    public class SaveGeneralDateSetUseCase : UseCase
    {
        IGeneralDateSetRepository _generalDateSetRepository;

        public SaveGeneralDateSetUseCase(IGeneralDateSetRepository generalDateSetRepository)
        {
            _generalDateSetRepository = generalDateSetRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args)
        {
            // A wrong argument type throws InvalidCastException before the repository runs. Null
            // passes through as null.
            return await _generalDateSetRepository.SaveData((GeneralWrapper)args);
        }
    }
}
