/*
 * Switches the sensors test through the mode-test repository, taking the requested state as a
 * boxed bool.
 */
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.ModeTest
{
    internal class ToggleSensorsTestUseCase : UseCase
    {
        private readonly Infra.Repositories.ModeTest.IModeTestRepository _repository;

        public ToggleSensorsTestUseCase(Infra.Repositories.ModeTest.IModeTestRepository modeTestRepository) => _repository = modeTestRepository;

        public event EventHandler Callback;

        /// <summary>
        /// args must be a boxed bool. The default null fails while unboxing with
        /// NullReferenceException, and any other type throws InvalidCastException.
        /// </summary>
        public async Task<object> Execute(object args = null)
            => await _repository.ToggleSensorsTest((bool)args);
    }
}
