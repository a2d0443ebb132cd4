/*
 * Saves a GprsWrapper through the SIM card repository from the GprsSimCard2 namespace, which is
 * the same interface the card 2 save uses.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsSimCard2;
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsSimCard1
{
    class SaveGprsSimCard1UseCase : UseCase
    {
        private readonly IGprsSimCardRepository _gprsSimCardRepository;

        public SaveGprsSimCard1UseCase(IGprsSimCardRepository gprsSimCardRepository)
        {
            _gprsSimCardRepository = gprsSimCardRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args must be a GprsWrapper or the cast throws InvalidCastException; no card number is
        /// passed, so the injected repository decides where the data goes.
        /// </summary>
        public async Task<object> Execute(object args = null)
            => await _gprsSimCardRepository.SaveData((GprsWrapper)args);
    }
}
