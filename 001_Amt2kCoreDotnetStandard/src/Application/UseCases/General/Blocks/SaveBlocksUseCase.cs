/*
 * Saves block settings by handing a GeneralWrapper to the repository and returning whatever
 * SaveData yields.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.Blocks;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.General.Blocks
{
    public class SaveBlocksUseCase : UseCase
    {
        IGeneralBlocksRepository _repository;

        public SaveBlocksUseCase(IGeneralBlocksRepository generalBlocksRepository)
        {
            _repository = generalBlocksRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args)
        {
            // A non-GeneralWrapper argument throws InvalidCastException here, and null passes
            // through as null.
            GeneralWrapper generalWrapper = (GeneralWrapper)args;
            return await _repository.SaveData(generalWrapper);
        }
    }
}
