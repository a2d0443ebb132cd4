/*
 * Reads the zone list by returning the repository's ReadData result unchanged. args is ignored.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Zones;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Zones.ZonesList
{
    public class ZonesListUseCase : UseCase

    {
        private readonly IZonesRepository _zonesRepository;

        public ZonesListUseCase(IZonesRepository zonesRepository)
        {
            _zonesRepository = zonesRepository;
        }
        public event EventHandler Callback;
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            // This is the same repository call as ZonesUseCase, and failures reach the caller
            // without being wrapped.
            return await _zonesRepository.ReadData();
        }
    }
}
