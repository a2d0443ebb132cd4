/*
 * Runs the reconnection repository's read through the shared UseCase Execute shape, so callers can
 * trigger it like any other use case without touching the repository.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsReconnection;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsReconnection
{
    class GprsReconnectionUseCase : UseCase
    {
        private readonly IGprsReconnectionRepository _gprsReconnectionRepository;

        public GprsReconnectionUseCase(IGprsReconnectionRepository gprsReconnectionRepository)
        {
            _gprsReconnectionRepository = gprsReconnectionRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// Whatever value is passed in args is ignored; the result of ReadData comes back as object
        /// and its exceptions propagate unchanged.
        /// </summary>
        public async Task<object> Execute(object args = null)
            => await _gprsReconnectionRepository.ReadData();
    }
}
