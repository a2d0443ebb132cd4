/*
 * Reads the GPRS telephone-call settings through the repository's ReadData. The class is internal
 * to this assembly.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsLigacaoTelephone;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsLigacaoTelephone
{
    internal class GprsLigacaoTelephoneUseCase : UseCase
    {
        IGprsLigacaoTelephoneRepository _repository;

        public GprsLigacaoTelephoneUseCase(IGprsLigacaoTelephoneRepository gprsLigacaoTelephoneRepository)
        {
            _repository = gprsLigacaoTelephoneRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// The optional argument is never used. Callback is declared and never raised.
        /// </summary>
        public async Task<object> Execute(object args = null)
        {
            return await _repository.ReadData();
        }
    }
}
