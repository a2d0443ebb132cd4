/*
 * Reads the date settings by returning the repository's ReadData result.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralDateSet;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.General.GeneralDateSet
{
    public class ReadGeneralDateSetUseCase : UseCase
    {
        IGeneralDateSetRepository _generalDateSetRepository;

        public ReadGeneralDateSetUseCase(IGeneralDateSetRepository generalDateSetRepository)
        {
            _generalDateSetRepository = generalDateSetRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args is ignored. Callback is declared for the UseCase contract and never raised.
        /// </summary>
        public async Task<object> Execute(object args)
        {
            return await _generalDateSetRepository.ReadData();
        }
    }
}
