/*
 * Repository counterpart of the zone data source: bypass a list of zones, clear triggered zones,
 * read zone status.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Zones
{
    public interface IOnlineZoneRepository
    {
        Task<bool> BypassZone(List<ZoneEntity> zones);
        Task<bool> ClearTriggeredZones();
        Task<Status> ZonesStatus();
    }
}
