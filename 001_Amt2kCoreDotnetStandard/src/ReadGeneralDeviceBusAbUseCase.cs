/*
 * Reads the bus A/B settings of general devices by forwarding to the injected repository and
 * returning its result.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class ReadGeneralDeviceBusAbUseCase : UseCase
    {
        IGeneralDeviceBusAbRepository _generalDeviceBusAbRepository;

        public ReadGeneralDeviceBusAbUseCase(IGeneralDeviceBusAbRepository generalDeviceBusAbUseCase)
        {
            _generalDeviceBusAbRepository = generalDeviceBusAbUseCase;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args has no default here, so a call through this class type must pass a value, even
        /// though ReadData never receives it. The result is returned typed as object.
        /// </summary>
        public async Task<object> Execute(object args) =>  await _generalDeviceBusAbRepository.ReadData();
    }
}
