/*
 * Use case that returns the alarm panel MAC from IOnlineRepository, boxed as object.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Online
{
    public class GetAlarmPanelMacUseCase : UseCase
    {
        private readonly IOnlineRepository _onlineRepository;

        public GetAlarmPanelMacUseCase(IOnlineRepository onlineRepository)
        {
            _onlineRepository = onlineRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args has no default value here, unlike most use cases in this set, so a direct call on
        /// this class must pass a value, which is then ignored.
        /// </summary>
        public async Task<object> Execute(object args)
        {
            return await _onlineRepository.GetAlarmPanelMac();
        }
    }
}
