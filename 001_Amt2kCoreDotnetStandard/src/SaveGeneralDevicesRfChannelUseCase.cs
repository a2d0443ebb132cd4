/*
 * Saves the RF channel settings of general devices by casting the argument to GeneralWrapper and
 * handing it to the injected repository.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class SaveGeneralDevicesRfChannelUseCase : UseCase
    {
        IGeneralDevicesRfChannelRepository _generalDevicesRfChannelRepository;

        public SaveGeneralDevicesRfChannelUseCase(IGeneralDevicesRfChannelRepository general) =>
            _generalDevicesRfChannelRepository = general;

        public event EventHandler Callback;

        /// <summary>
        /// An args of any other type throws InvalidCastException, surfaced as a faulted task, so
        /// SaveData is never reached.
        /// </summary>
        public async Task<object> Execute(object args = null) => await _generalDevicesRfChannelRepository.SaveData((GeneralWrapper)args);
    }
}
