/*
 * Reads the opening-event settings through the injected repository and returns its result.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralEventsOpeningUseCase : UseCase
    {
        IGeneralEventsOpeningRepository _repository;

        public GeneralEventsOpeningUseCase(IGeneralEventsOpeningRepository generalEventsClosingRepository) =>
            _repository = generalEventsClosingRepository;

        public event EventHandler Callback;

        /// <summary>
        /// args has no default here, so a call through this class type must pass a value, even
        /// though ReadData never receives it.
        /// </summary>
        public async Task<object> Execute(object args) => await _repository.ReadData();
    }
}
