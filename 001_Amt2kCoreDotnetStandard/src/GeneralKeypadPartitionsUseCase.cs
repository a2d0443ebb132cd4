/*
 * Reads the keypad partition settings through the injected repository, whose interface comes from
 * the keypad-partitions repository namespace and not from the models namespace.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.General.GeneralKeypadPartitions.Domain.Repository;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralKeypadPartitionsUseCase : UseCase
    {
        IGeneralKeypadPartitionsRepository _generalKeypadPartitionsRepository;

        public GeneralKeypadPartitionsUseCase(IGeneralKeypadPartitionsRepository generalKeypadPartitionsRepository)
        {
            _generalKeypadPartitionsRepository = generalKeypadPartitionsRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args has no default here, so a call through this class type must pass a value, even
        /// though ReadData never receives it. The result is returned typed as object.
        /// </summary>
        public async Task<object> Execute(object args) => await _generalKeypadPartitionsRepository.ReadData();
    }
}
