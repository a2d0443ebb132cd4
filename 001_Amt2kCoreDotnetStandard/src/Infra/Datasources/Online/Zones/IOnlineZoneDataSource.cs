/*
 * Bypasses a batch of zones in one call, clears triggered zones, and reads zone status as a
 * Status.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Zones
{
    public interface IOnlineZoneDataSource
    {
        Task<bool> BypassZone(List<ZoneEntity> zones);
        Task<bool> ClearTriggeredZones();
        Task<Status> ZonesStatus();
    }
}
