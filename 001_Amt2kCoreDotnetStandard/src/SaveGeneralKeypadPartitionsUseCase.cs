/*
 * Saves the keypad partition settings by casting the argument to GeneralWrapper and handing it to
 * the injected repository, whose interface comes from the keypad-partitions repository namespace.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.General.GeneralKeypadPartitions.Domain.Repository;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class SaveGeneralKeypadPartitionsUseCase : UseCase
    {
        IGeneralKeypadPartitionsRepository _generalKeypadPartitionsRepository;

        public SaveGeneralKeypadPartitionsUseCase(IGeneralKeypadPartitionsRepository generalKeypadPartitionsRepository)
        {
            _generalKeypadPartitionsRepository = generalKeypadPartitionsRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// A call through this class type must pass args. A value that is not a GeneralWrapper
        /// faults the returned task with InvalidCastException before SaveData runs.
        /// </summary>
        public async Task<object> Execute(object args) => await _generalKeypadPartitionsRepository.SaveData((GeneralWrapper)args);
    }
}
