/*
 * Saves telephone data by handing a GprsWrapper to the telephone repository's SaveData through the
 * shared Execute contract.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsTelephone;
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;


namespace Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsTelephone
{
    class SaveGprsTelephoneUseCase : UseCase
    {
        private readonly IGprsTelephoneRepository _repository;

        public SaveGprsTelephoneUseCase(IGprsTelephoneRepository gprsTelephoneRepository)
        {
            _repository = gprsTelephoneRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args must hold a GprsWrapper; any other type makes the cast throw InvalidCastException
        /// before the repository runs.
        /// </summary>
        public async Task<object> Execute(object args = null)
            => await _repository.SaveData((GprsWrapper)args);
    }
}
