/*
 * Reads sensor data by forwarding Execute to the repository's ReadData and returning its result
 * unchanged. args is ignored.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Sensors;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Sensors
{
    class SensorsUseCase: UseCase
    {
        private readonly ISensorsRepository _sensorsRepository;
        
        public event EventHandler Callback;

        public SensorsUseCase(ISensorsRepository sensorsRepository)
        {
            _sensorsRepository = sensorsRepository;
        }
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            // Nothing is caught here, so a failure inside ReadData reaches the caller as thrown.
            return await _sensorsRepository.ReadData();
        }
    }
}
