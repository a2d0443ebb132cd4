/*
 * Use case that clears triggered zones through IOnlineZoneRepository. Execute ignores args and
 * returns the awaited ClearTriggeredZones result as object, with any repository exception
 * propagating to the caller.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Zones;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Online.Zones
{
    public class OnlineClearTriggeringsUseCase : UseCase
    {
        private readonly IOnlineZoneRepository _onlineRepository;

        public OnlineClearTriggeringsUseCase(IOnlineZoneRepository onlineRepository)
        {
            _onlineRepository = onlineRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _onlineRepository.ClearTriggeredZones();
        }
    }
}
