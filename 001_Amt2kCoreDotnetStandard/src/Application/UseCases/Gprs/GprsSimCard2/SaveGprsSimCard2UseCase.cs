/*
 * Writes a GprsWrapper through the shared SIM card repository, exposing the save as an untyped
 * UseCase Execute call.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsSimCard2;
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsSimCard2
{
    class SaveGprsSimCard2UseCase : UseCase
    {
        private readonly IGprsSimCardRepository _gprsSimCardRepository;

        public SaveGprsSimCard2UseCase(IGprsSimCardRepository gprsSimCardRepository)
        {
            _gprsSimCardRepository = gprsSimCardRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// A non-GprsWrapper args throws InvalidCastException before SaveData runs; the awaited
        /// repository result is returned as object.
        /// </summary>
        public async Task<object> Execute(object args = null)
            => await _gprsSimCardRepository.SaveData((GprsWrapper)args);
    }
}
