/*
 * Reads the settings of general device keypads by forwarding to the injected repository and
 * returning its result.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralDevicesKeypadsUseCase : UseCase
    {
        IGeneralDevicesKeypadsRepository _generalDevicesKeypadsRepository;

        public GeneralDevicesKeypadsUseCase(IGeneralDevicesKeypadsRepository general) =>
            _generalDevicesKeypadsRepository = general;

        public event EventHandler Callback;

        /// <summary>
        /// Ignores args and returns the awaited ReadData result typed as object, for the caller to
        /// cast.
        /// </summary>
        public async Task<object> Execute(object args = null) => await _generalDevicesKeypadsRepository.ReadData();
    }
}
