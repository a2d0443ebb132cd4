/*
 * Saves the zone list by casting args to ZonesWrapper and returning the repository's SaveData
 * result unchanged.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Zones;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Zones.ZonesList
{
    public class SaveZonesListUseCase : UseCase

    {
        private readonly IZonesRepository _zonesRepository;

        public SaveZonesListUseCase(IZonesRepository zonesRepository)
        {
            _zonesRepository = zonesRepository;
        }
        public event EventHandler Callback;
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            // This is identical to the SaveZonesUseCase call. A wrongly typed argument throws at
            // the cast before SaveData runs.
            return await _zonesRepository.SaveData((ZonesWrapper)args);
        }
    }
}
