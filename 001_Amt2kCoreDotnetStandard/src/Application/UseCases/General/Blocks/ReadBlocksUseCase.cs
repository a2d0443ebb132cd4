/*
 * Reads block settings by returning the repository's ReadData result as an object.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.Blocks;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.General.Blocks
{
    public class ReadBlocksUseCase : UseCase
    {
        IGeneralBlocksRepository _repository;

        public ReadBlocksUseCase(IGeneralBlocksRepository generalBlocksRepository)
        {
            _repository = generalBlocksRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args is optional and ignored. Callback is never raised by this class.
        /// </summary>
        public async Task<object> Execute(object args = null)
        {
            return await _repository.ReadData();
        }
    }
}
