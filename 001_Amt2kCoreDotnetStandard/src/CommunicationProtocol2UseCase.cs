/*
 * Reads protocol 2 communication settings by forwarding to the injected repository and passing
 * back whatever it yields.
 */
using Amt2k.Core.Models.DotnetStandard;
using System.Threading.Tasks;
using System;
using Amt2k.Core.DotnetStandard.Application.UseCases;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationProtocol2UseCase : UseCase
    {
        ICommunicationProtocol2Repository _communicationProtocol2Repository;

        public CommunicationProtocol2UseCase(ICommunicationProtocol2Repository communicationProtocol2Repository) =>
            _communicationProtocol2Repository = communicationProtocol2Repository;

        public event EventHandler Callback;

        /// <summary>
        /// The args value is not used; the awaited ReadData result comes back typed as object for
        /// the caller to cast.
        /// </summary>
        public async Task<object> Execute(object args = null) =>
            await _communicationProtocol2Repository.ReadData();
    }
}
