/*
 * Use case that asks the online repository for the current alarm panel status and returns it as an
 * object once that call completes.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online;
using Amt2k.Core.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class GetAlarmPanelStatus : UseCase
    {
        private IOnlineRepository _onlineRepository;

        public GetAlarmPanelStatus(IOnlineRepository onlineRepository)
        {
            this._onlineRepository = onlineRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args is not read, but this Execute has no default value, so callers must still pass
        /// something, even null.
        /// </summary>
        public async Task<object> Execute(object args)
        {
            return await _onlineRepository.GetAlarmPanelStatus();
        }
    }
}
