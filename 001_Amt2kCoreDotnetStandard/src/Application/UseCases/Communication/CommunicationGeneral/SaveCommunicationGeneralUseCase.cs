/*
 * Saves the general communication settings by passing the argument to the repository's SaveData
 * and returning its result.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Communication.CommunicationGeneral;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Communication.CommunicationGeneral
{
    public class SaveCommunicationGeneralUseCase : UseCase
    {
        ICommunicationGeneralRepository _communicationGeneralRepository;

        public SaveCommunicationGeneralUseCase(ICommunicationGeneralRepository communicationGeneralRepository)
        {
            _communicationGeneralRepository = communicationGeneralRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // A null argument reaches SaveData as null. Any type other than CommunicationWrapper
            // throws InvalidCastException before the repository is called.
            return await _communicationGeneralRepository.SaveData((CommunicationWrapper)args);
        }
    }
}
