/*
 * Reads telephone communication settings by forwarding to the injected repository and passing back
 * whatever it yields.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationTelephonesUseCase : UseCase
    {
        ICommunicationTelephonesRepository _communicationTelephonesRepository;

        public CommunicationTelephonesUseCase(ICommunicationTelephonesRepository communicationTelephonesRepository) =>
            _communicationTelephonesRepository = communicationTelephonesRepository;

        public event EventHandler Callback;

        /// <summary>
        /// The args value is not used; the awaited ReadData result comes back typed as object for
        /// the caller to cast.
        /// </summary>
        public async Task<object> Execute(object args = null) =>
            await _communicationTelephonesRepository.ReadData();
    }
}
