/*
 * Saves smartphone communication settings by casting the argument to CommunicationWrapper and
 * handing it to the injected repository.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class SaveCommunicationSmartPhoneUseCase : UseCase
    {
        ICommunicationSmartPhoneRepository _communicationSmartPhoneRepository;

        public SaveCommunicationSmartPhoneUseCase(ICommunicationSmartPhoneRepository communicationSmartPhoneRepository) =>
            _communicationSmartPhoneRepository = communicationSmartPhoneRepository;

        public event EventHandler Callback;

        /// <summary>
        /// An args of any other type throws InvalidCastException, which reaches the caller as a
        /// faulted task before SaveData runs.
        /// </summary>
        public async Task<object> Execute(object args = null) =>
            await _communicationSmartPhoneRepository.SaveData((CommunicationWrapper)args);
    }
}
