/*
 * Saves the smart-supervision time setting by casting the argument to GeneralWrapper and handing
 * it to the injected repository.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class SaveGeneralSmartSupervisionTimeUseCase : UseCase
    {
        IGeneralSmartSupervisionTimeRepository _generalSmartSupervisionTimeRepository;

        public SaveGeneralSmartSupervisionTimeUseCase(IGeneralSmartSupervisionTimeRepository generalSmartSupervisionTimeRepository) =>
            _generalSmartSupervisionTimeRepository = generalSmartSupervisionTimeRepository;

        public event EventHandler Callback;

        /// <summary>
        /// A call through this class type must pass args. A value that is not a GeneralWrapper
        /// faults the returned task with InvalidCastException before SaveData runs.
        /// </summary>
        public async Task<object> Execute(object args) => await _generalSmartSupervisionTimeRepository.SaveData((GeneralWrapper)args);
    }
}
