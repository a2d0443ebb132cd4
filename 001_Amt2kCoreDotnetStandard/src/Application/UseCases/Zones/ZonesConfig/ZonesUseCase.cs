/*
 * Reads zone configuration by returning the repository's ReadData result unchanged. args is
 * ignored.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Zones;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Zones.ZonesConfig
{
    public class ZonesUseCase : UseCase
    {
        private readonly IZonesRepository _zonesRepository;

        public ZonesUseCase(IZonesRepository zonesRepository)
        {
            _zonesRepository = zonesRepository;
        }    
        public event EventHandler Callback;
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            // This is the same ReadData call that ZonesListUseCase makes, and exceptions are not
            // caught.
            return await _zonesRepository.ReadData();
        }
    }
}
