/*
 * Reads the RF channel settings of general devices by forwarding to the injected repository and
 * returning its result.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralDevicesRfChannelUseCase : UseCase
    {
        IGeneralDevicesRfChannelRepository _generalDevicesRfChannelRepository;

        public GeneralDevicesRfChannelUseCase(IGeneralDevicesRfChannelRepository general) =>
            _generalDevicesRfChannelRepository = general;

        public event EventHandler Callback;

        /// <summary>
        /// Ignores args and returns the awaited ReadData result typed as object, for the caller to
        /// cast.
        /// </summary>
        public async Task<object> Execute(object args = null) => await _generalDevicesRfChannelRepository.ReadData();
    }
}
