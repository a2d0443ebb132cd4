/*
 * Use case that calls DisableAlarm on IOnlineRepository. Execute ignores args and returns the
 * awaited result as object, with any repository exception propagating to the caller unchanged.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Online.Main
{
    public class DisableAlarmUseCase : UseCase
    {
        private readonly IOnlineRepository _onlineRepository;

        public DisableAlarmUseCase(IOnlineRepository onlineRepository)
        {
            _onlineRepository = onlineRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _onlineRepository.DisableAlarm();
        }
    }
}
