/*
 * Exposes the GPRS DNS server repository read through the generic UseCase shape: Execute ignores
 * its argument and returns the repository's result as an object for the caller to cast. Callback
 * is not raised here.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Domain.Repositories;

namespace Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Domain.UseCases
{
    class GprsDnsServerUseCase: UseCase
    {
        private readonly IGprsDnsServerRepository _gprsDnsServerRepository;

        public GprsDnsServerUseCase(IGprsDnsServerRepository gprsDnsServerRepository)
        {
            _gprsDnsServerRepository = gprsDnsServerRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _gprsDnsServerRepository.ReadData();
        }
    }
}
