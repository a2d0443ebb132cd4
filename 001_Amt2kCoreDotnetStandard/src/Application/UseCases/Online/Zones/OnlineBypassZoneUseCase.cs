/*
 * Use case that bypasses zones by passing a List<ZoneEntity> to IOnlineZoneRepository.BypassZone
 * and returning the awaited result as object.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Zones;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Online.Zones
{
    public class OnlineBypassZoneUseCase : UseCase
    {
        private readonly IOnlineZoneRepository _onlineRepository;

        public OnlineBypassZoneUseCase(IOnlineZoneRepository onlineRepository)
        {
            _onlineRepository = onlineRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // The cast needs a List<ZoneEntity> or null. Arrays or other collection types throw
            // InvalidCastException, and null is passed on unchanged.
            return await _onlineRepository.BypassZone((List<ZoneEntity>)args);
        }
    }
}
