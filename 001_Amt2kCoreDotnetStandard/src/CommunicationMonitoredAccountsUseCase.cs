/*
 * Reads the monitored-account communication settings by handing the call straight to the injected
 * repository; the repository is the only state the use case holds.
 */
using Amt2k.Core.Models.DotnetStandard;
using System.Threading.Tasks;
using System;
using Amt2k.Core.DotnetStandard.Application.UseCases;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationMonitoredAccountsUseCase : UseCase
    {
        ICommunicationMonitoredAccountsRepository _communicationMonitoredAccountsRepository;

        public CommunicationMonitoredAccountsUseCase(ICommunicationMonitoredAccountsRepository communicationMonitoredAccountsRepository) =>
            _communicationMonitoredAccountsRepository = communicationMonitoredAccountsRepository;

        public event EventHandler Callback;

        /// <summary>
        /// Ignores args and awaits the repository's ReadData, returning its result typed as object,
        /// so callers must cast it back to the real type.
        /// </summary>
        public async Task<object> Execute(object args = null) =>
            await _communicationMonitoredAccountsRepository.ReadData();

    }
}
