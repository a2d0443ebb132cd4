/*
 * Reads the general sensor settings through the injected repository and returns its result.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralSensorsUseCase : UseCase
    {
        IGeneralSensorsRepository _generalSensorsRepository;

        public GeneralSensorsUseCase(IGeneralSensorsRepository general) =>
            _generalSensorsRepository = general;

        public event EventHandler Callback;

        /// <summary>
        /// args is required by this signature but is not used; the awaited ReadData result is
        /// returned typed as object.
        /// </summary>
        public async Task<object> Execute(object args) => await _generalSensorsRepository.ReadData();
    }
}
