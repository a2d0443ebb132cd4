/*
 * Reads data through the telephone repository's ReadData and returns it through the untyped
 * UseCase Execute contract.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsTelephone;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsTelephone
{
    class GprsTelephoneUseCase : UseCase
    {
        private readonly IGprsTelephoneRepository _repository;

        public GprsTelephoneUseCase(IGprsTelephoneRepository gprsTelephoneRepository)
        {
            _repository = gprsTelephoneRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args is ignored; the awaited repository result is returned as object, and ReadData
        /// failures propagate unchanged.
        /// </summary>
        public async Task<object> Execute(object args = null)
            => await _repository.ReadData();
    }
}
