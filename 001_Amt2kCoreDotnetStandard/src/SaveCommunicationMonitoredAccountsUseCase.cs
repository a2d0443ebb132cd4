/*
 * Saves the monitored-account communication settings by casting the argument to
 * CommunicationWrapper and handing it to the injected repository.
 */
using Amt2k.Core.Models.DotnetStandard;
using System.Threading.Tasks;
using System;
using Amt2k.Core.DotnetStandard.Application.UseCases;

namespace Amt2k.Core.DotnetStandard
{
    public class SaveCommunicationMonitoredAccountsUseCase : UseCase
    {
        ICommunicationMonitoredAccountsRepository _communicationMonitoredAccountsRepository;

        public SaveCommunicationMonitoredAccountsUseCase(ICommunicationMonitoredAccountsRepository communicationMonitoredAccountsRepository) =>
            _communicationMonitoredAccountsRepository = communicationMonitoredAccountsRepository;

        public event EventHandler Callback;

        /// <summary>
        /// An args of any type other than CommunicationWrapper throws InvalidCastException, which
        /// the async method turns into a faulted task, so the repository is never called in that
        /// case.
        /// </summary>
        public async Task<object> Execute(object args = null) =>
            await _communicationMonitoredAccountsRepository.SaveData((CommunicationWrapper)args);
    }
}
