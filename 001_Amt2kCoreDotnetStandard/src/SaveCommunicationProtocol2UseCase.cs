/*
 * Saves protocol 2 communication settings by casting the argument to CommunicationWrapper and
 * handing it to the injected repository.
 */
using Amt2k.Core.Models.DotnetStandard;
using System.Threading.Tasks;
using System;
using Amt2k.Core.DotnetStandard.Application.UseCases;

namespace Amt2k.Core.DotnetStandard
{
    public class SaveCommunicationProtocol2UseCase : UseCase
    {
        ICommunicationProtocol2Repository _communicationProtocol2Repository;

        public SaveCommunicationProtocol2UseCase(ICommunicationProtocol2Repository communicationProtocol2Repository) =>
            _communicationProtocol2Repository = communicationProtocol2Repository;

        public event EventHandler Callback;

        /// <summary>
        /// An args of any other type throws InvalidCastException, which reaches the caller as a
        /// faulted task before SaveData runs.
        /// </summary>
        public async Task<object> Execute(object args = null) =>
            await _communicationProtocol2Repository.SaveData((CommunicationWrapper)args);
    }
}
