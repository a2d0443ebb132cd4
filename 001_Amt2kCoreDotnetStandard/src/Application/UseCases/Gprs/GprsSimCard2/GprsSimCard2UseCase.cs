/*
 * Reads data through the shared IGprsSimCardRepository and returns it through the generic UseCase
 * Execute contract.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsSimCard2;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsSimCard2
{
    class GprsSimCard2UseCase : UseCase
    {
        private readonly IGprsSimCardRepository _gprsSimCardRepository;

        public GprsSimCard2UseCase(IGprsSimCardRepository gprsSimCardRepository)
        {
            _gprsSimCardRepository = gprsSimCardRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args is ignored; this body is identical to the card 1 read, so only the injected
        /// repository instance tells the two apart.
        /// </summary>
        public async Task<object> Execute(object args = null)
            => await _gprsSimCardRepository.ReadData();
    }
}
