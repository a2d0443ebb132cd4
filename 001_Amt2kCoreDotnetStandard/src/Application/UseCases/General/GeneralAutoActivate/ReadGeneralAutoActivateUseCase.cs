/*
 * Reads the auto-activation settings by returning the repository's ReadData result.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.ReadGeneralAutoActivate;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.General.GeneralAutoActivate
{
    public class ReadGeneralAutoActivateUseCase : UseCase
    {
        IGeneralAutoActivateRepository _generalAutoActivateRepository;

        public ReadGeneralAutoActivateUseCase(IGeneralAutoActivateRepository readGeneralAutoActivateRepository)
        {
            _generalAutoActivateRepository = readGeneralAutoActivateRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args is not used. Callback is present for the UseCase contract but this class never
        /// raises it.
        /// </summary>
        public async Task<object> Execute(object args)
        {
            return await _generalAutoActivateRepository.ReadData();
        }
    }    
}
