/*
 * Use case that reads zone status through IOnlineZoneRepository. Execute ignores args and returns
 * the awaited ZonesStatus result as object, letting any repository exception reach the caller.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Zones;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Online.Zones
{
    public class OnlineGetZoneStatusUseCase : UseCase
    {
        private readonly IOnlineZoneRepository _onlineRepository;

        public OnlineGetZoneStatusUseCase(IOnlineZoneRepository onlineRepository)
        {
            _onlineRepository = onlineRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _onlineRepository.ZonesStatus();
        }
    }
}
