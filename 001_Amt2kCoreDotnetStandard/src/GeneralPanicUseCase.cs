/*
 * Reads the general panic settings through the injected repository and returns its result.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralPanicUseCase : UseCase
    {
        IGeneralPanicRepository _generalPanicRepository;

        public GeneralPanicUseCase(IGeneralPanicRepository generalPanicRepository) =>
            _generalPanicRepository = generalPanicRepository;

        public event EventHandler Callback;

        /// <summary>
        /// args has no default here, so a call through this class type must pass a value, even
        /// though ReadData never receives it.
        /// </summary>
        public async Task<object> Execute(object args) => await _generalPanicRepository.ReadData();       
    }
}
