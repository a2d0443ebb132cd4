/*
 * Reads the general key-function settings through the injected repository and returns its result.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralKeyFuncUseCase : UseCase
    {
        IGeneralKeyFuncRepository _generalKeyFuncRepository;

        public GeneralKeyFuncUseCase(IGeneralKeyFuncRepository generalKeyFuncRepository) =>
            _generalKeyFuncRepository = generalKeyFuncRepository;

        public event EventHandler Callback;

        /// <summary>
        /// args has no default here, so a call through this class type must pass a value, even
        /// though ReadData never receives it.
        /// </summary>
        public async Task<object> Execute(object args) => await _generalKeyFuncRepository.ReadData();
    }
}
