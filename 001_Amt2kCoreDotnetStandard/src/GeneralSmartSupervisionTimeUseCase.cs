/*
 * Reads the smart-supervision time setting by forwarding to the injected repository and returning
 * whatever it yields.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralSmartSupervisionTimeUseCase : UseCase
    {
        IGeneralSmartSupervisionTimeRepository _generalSmartSupervisionTimeRepository;

        public GeneralSmartSupervisionTimeUseCase(IGeneralSmartSupervisionTimeRepository generalSmartSupervisionTimeRepository) =>
            _generalSmartSupervisionTimeRepository = generalSmartSupervisionTimeRepository;

        public event EventHandler Callback;

        /// <summary>
        /// args has no default here, so a call through this class type must pass a value, even
        /// though ReadData never receives it. The result is returned typed as object.
        /// </summary>
        public async Task<object> Execute(object args) => await _generalSmartSupervisionTimeRepository.ReadData();
    }
}
