/*
 * Disconnects from the panel by delegating to the disconnect repository.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Repositories;

namespace Amt2k.Core.DotnetStandard.Application.UseCases
{
    internal class DisconnectUseCase: UseCase
    {
        private IDisconnectRepository _disconnectRepository;

        public DisconnectUseCase(IDisconnectRepository disconnectRepository)
        {
            _disconnectRepository = disconnectRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args is ignored, and the repository's Disconnect result is returned unchanged as object.
        /// </summary>
        public async Task<object> Execute(object args)
        {
            return await _disconnectRepository.Disconnect();
        }
    }
}
