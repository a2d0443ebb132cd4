/*
 * Saves the bus device settings by handing the argument to the repository as a GeneralWrapper.
 */
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.General.GeneralDeviceBusAb
{
    public class SaveGeneralDeviceBusAbUseCase : UseCase
    {
        IGeneralDeviceBusAbRepository _repository;

        public SaveGeneralDeviceBusAbUseCase(IGeneralDeviceBusAbRepository generalDeviceBusAbRepository)
        {
            _repository = generalDeviceBusAbRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args)
        {
            // The cast happens inline, so a wrong type throws InvalidCastException before SaveData
            // is reached.
            return await _repository.SaveData((GeneralWrapper)args);
        }
    }
}
