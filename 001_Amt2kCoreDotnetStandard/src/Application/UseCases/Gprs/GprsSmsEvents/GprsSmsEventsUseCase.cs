/*
 * Fetches data through the SMS events repository's ReadData and hands it back through the untyped
 * UseCase Execute contract.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsSmsEvents;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsSmsEvents
{
    class GprsSmsEventsUseCase : UseCase
    {
        private readonly IGprsSmsEventsRepository _gprsSmsEventsRepository;

        public GprsSmsEventsUseCase(IGprsSmsEventsRepository gprsSmsEventsRepository)
        {
            _gprsSmsEventsRepository = gprsSmsEventsRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args plays no part in the read; the repository result is returned as object, and its
        /// exceptions propagate to the caller unchanged.
        /// </summary>
        public async Task<object> Execute(object args = null)
            => await _gprsSmsEventsRepository.ReadData();
    }
}
