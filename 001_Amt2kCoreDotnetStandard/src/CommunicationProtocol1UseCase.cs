/*
 * Reads protocol 1 communication settings by forwarding to the injected repository and passing
 * back whatever it yields.
 */
using Amt2k.Core.Models.DotnetStandard;
using System.Threading.Tasks;
using System;
using Amt2k.Core.DotnetStandard.Application.UseCases;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationProtocol1UseCase : UseCase
    {
        ICommunicationProtocol1Repository _communicationProtocol1Repository;

        public CommunicationProtocol1UseCase(ICommunicationProtocol1Repository communicationProtocol1Repository) =>
            _communicationProtocol1Repository = communicationProtocol1Repository;

        public event EventHandler Callback;

        /// <summary>
        /// The args value is not used; the awaited ReadData result comes back typed as object for
        /// the caller to cast.
        /// </summary>
        public async Task<object> Execute(object args = null) =>
            await _communicationProtocol1Repository.ReadData();
    }
}
