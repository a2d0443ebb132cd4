/*
 * Saves the GPRS telephone-call settings by passing a GprsWrapper to the repository and returning
 * its SaveData result.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsLigacaoTelephone;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsLigacaoTelephone
{
    internal class SaveGprsLigacaoTelephoneUseCase : UseCase
    {
        IGprsLigacaoTelephoneRepository _repository;

        public SaveGprsLigacaoTelephoneUseCase(IGprsLigacaoTelephoneRepository gprsLigacaoTelephoneRepository)
        {
            _repository = gprsLigacaoTelephoneRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // args defaults to null and would reach SaveData as null. Another type throws
            // InvalidCastException first.
            return await _repository.SaveData((GprsWrapper)args);
        }
    }
}
