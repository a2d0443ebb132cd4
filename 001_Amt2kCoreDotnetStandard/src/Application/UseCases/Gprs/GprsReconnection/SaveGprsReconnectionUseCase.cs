/*
 * Writes a GprsWrapper through the reconnection repository's SaveData, giving the save the same
 * untyped Execute entry point as the matching read use case in this namespace.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsReconnection;
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsReconnection
{
    class SaveGprsReconnectionUseCase : UseCase
    {
        private readonly IGprsReconnectionRepository _gprsReconnectionRepository;

        public SaveGprsReconnectionUseCase(IGprsReconnectionRepository gprsReconnectionRepository)
        {
            _gprsReconnectionRepository = gprsReconnectionRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args must hold a GprsWrapper; any other type makes the cast throw InvalidCastException
        /// before the repository is reached, so nothing is saved.
        /// </summary>
        public async Task<object> Execute(object args = null)
            => await _gprsReconnectionRepository.SaveData((GprsWrapper)args);
    }
}
