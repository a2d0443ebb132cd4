/*
 * Reads the closing-event settings through the injected repository and returns its result.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralEventsClosingUseCase : UseCase
    {
        IGeneralEventsClosingRepository _repository;

        public GeneralEventsClosingUseCase(IGeneralEventsClosingRepository generalEventsClosingRepository) =>
            _repository = generalEventsClosingRepository;

        public event EventHandler Callback;

        /// <summary>
        /// args has no default here, so a call through this class type must pass a value, even
        /// though ReadData never receives it.
        /// </summary>
        public async Task<object> Execute(object args) => await _repository.ReadData();
    }
}
