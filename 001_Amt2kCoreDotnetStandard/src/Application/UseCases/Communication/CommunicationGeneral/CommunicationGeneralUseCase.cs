/*
 * Reads the general communication settings by returning the repository's ReadData result directly.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Communication.CommunicationGeneral;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Communication.CommunicationGeneral
{
    public class CommunicationGeneralUseCase : UseCase
    {
        ICommunicationGeneralRepository _communicationGeneralRepository;

        public CommunicationGeneralUseCase(ICommunicationGeneralRepository communicationGeneralRepository)
        {
            _communicationGeneralRepository = communicationGeneralRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args defaults to null and is never read. Callback is declared for the UseCase contract
        /// but is never raised here.
        /// </summary>
        public async Task<object> Execute(object args = null)
        {
            return await _communicationGeneralRepository.ReadData();
        }
    }
}
