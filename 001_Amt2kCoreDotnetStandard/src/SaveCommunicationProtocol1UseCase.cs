/*
 * Saves protocol 1 communication settings by passing the argument to the injected repository
 * unchanged.
 */
using Amt2k.Core.Models.DotnetStandard;
using System.Threading.Tasks;
using System;
using Amt2k.Core.DotnetStandard.Application.UseCases;

namespace Amt2k.Core.DotnetStandard
{
    public class SaveCommunicationProtocol1UseCase : UseCase
    {
        ICommunicationProtocol1Repository _communicationProtocol1Repository;

        public SaveCommunicationProtocol1UseCase(ICommunicationProtocol1Repository communicationProtocol1Repository) =>
            _communicationProtocol1Repository = communicationProtocol1Repository;

        public event EventHandler Callback;

        /// <summary>
        /// Unlike the other save use cases, this one does not cast args here, so checking its type
        /// is left entirely to SaveData.
        /// </summary>
        public async Task<object> Execute(object args = null) =>
            await _communicationProtocol1Repository.SaveData(args);
    }
}
