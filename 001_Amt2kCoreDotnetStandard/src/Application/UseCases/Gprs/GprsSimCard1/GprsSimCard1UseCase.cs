/*
 * Reads through IGprsSimCardRepository, an interface imported from the GprsSimCard2 namespace.
 * Nothing in this class selects a SIM card.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsSimCard2;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsSimCard1
{
    class GprsSimCard1UseCase : UseCase
    {
        private readonly IGprsSimCardRepository _gprsSimCardRepository;

        public GprsSimCard1UseCase(IGprsSimCardRepository gprsSimCardRepository)
        {
            _gprsSimCardRepository = gprsSimCardRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args is ignored, so any difference between cards must come from the injected repository
        /// instance; the ReadData result is returned as object.
        /// </summary>
        public async Task<object> Execute(object args = null)
            => await _gprsSimCardRepository.ReadData();
    }
}
