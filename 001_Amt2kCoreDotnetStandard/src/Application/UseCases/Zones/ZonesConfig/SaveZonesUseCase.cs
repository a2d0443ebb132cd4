/*
 * Saves zone configuration by casting args to ZonesWrapper and returning the repository's SaveData
 * result unchanged.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Zones;


namespace Amt2k.Core.DotnetStandard.Application.UseCases.Zones.ZonesConfig
{
    public class SaveZonesUseCase : UseCase
    {
        private readonly IZonesRepository _zonesRepository;

        public SaveZonesUseCase(IZonesRepository zonesRepository)
        {
            _zonesRepository = zonesRepository;
        }
        
        public event EventHandler Callback;
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            // This is the same repository call as SaveZonesListUseCase. An argument that is not a
            // ZonesWrapper throws at the cast.
            return await _zonesRepository.SaveData((ZonesWrapper)args);
        }
    }
}
