/*
 * Exposes the GPRS DNS server repository save through the generic UseCase shape: Execute casts its
 * argument to GprsWrapper and returns the repository's save result as an object.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Domain.Repositories;

namespace Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Domain.UseCases
{
    class SaveGprsDnsServerUseCase: UseCase
    {
        private readonly IGprsDnsServerRepository _gprsDnsServerRepository;

        public SaveGprsDnsServerUseCase(IGprsDnsServerRepository gprsDnsServerRepository)
        {
            _gprsDnsServerRepository = gprsDnsServerRepository;
        }

        public event EventHandler Callback;
        public async Task<object> Execute(object args = null)
        {
            // A null argument passes the cast as null; an argument of any other type throws
            // InvalidCastException.
            return await _gprsDnsServerRepository.SaveData((GprsWrapper)args);
        }

    }
}
