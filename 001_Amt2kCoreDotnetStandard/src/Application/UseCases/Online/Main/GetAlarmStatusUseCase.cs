/*
 * Use case that calls GetAlarmStatus on IOnlineRepository. Execute ignores args and returns the
 * awaited result as object for the caller to cast, and any repository exception propagates
 * unchanged.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Online.Main
{
    public class GetAlarmStatusUseCase : UseCase
    {
        private readonly IOnlineRepository _onlineRepository;

        public GetAlarmStatusUseCase(IOnlineRepository onlineRepository)
        {
            _onlineRepository = onlineRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _onlineRepository.GetAlarmStatus();
        }
    }
}
