/*
 * Use case that calls GetBatteryStatus on IOnlineRepository. Execute ignores args and returns the
 * awaited result as object for the caller to cast, and any repository exception propagates
 * unchanged.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Online.Main
{
    public class GetBattertyStatusUseCase : UseCase
    {
        private readonly IOnlineRepository _onlineRepository;

        public GetBattertyStatusUseCase(IOnlineRepository onlineRepository)
        {
            _onlineRepository = onlineRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _onlineRepository.GetBatteryStatus();
        }
    }
}
