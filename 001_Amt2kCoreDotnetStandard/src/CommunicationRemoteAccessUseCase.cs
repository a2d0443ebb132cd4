/*
 * Reads remote-access communication settings by forwarding to the injected repository and
 * returning its result.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationRemoteAccessUseCase : UseCase
    {
        ICommunicationRemoteAccessRepository _communicationRemoteAccessRepository;

        public CommunicationRemoteAccessUseCase(ICommunicationRemoteAccessRepository communication) =>
            _communicationRemoteAccessRepository = communication;

        public event EventHandler Callback;

        /// <summary>
        /// Ignores args; the awaited ReadData result is returned typed as object, so the caller
        /// must cast it.
        /// </summary>
        public async Task<object> Execute(object args = null) => await _communicationRemoteAccessRepository.ReadData();
    }
}
