/*
 * Saves sensor settings by casting args to SensorsWrapper and returning the repository's SaveData
 * result unchanged.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Sensors;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Sensors
{
    class SaveSensorsUseCase: UseCase
    {
        private readonly ISensorsRepository _sensorsRepository;
        
        public event EventHandler Callback;

        public SaveSensorsUseCase(ISensorsRepository sensorsRepository)
        {
            _sensorsRepository = sensorsRepository;
        }
                
        public async Task<dynamic> Execute(dynamic args = null)
        {
            // A runtime type other than SensorsWrapper throws at the cast. Repository errors are
            // not caught and reach the caller.
            return await _sensorsRepository.SaveData((SensorsWrapper)args);
        }
    }
}
