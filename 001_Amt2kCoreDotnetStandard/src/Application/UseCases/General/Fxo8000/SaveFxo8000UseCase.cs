/*
 * Saves Fxo8000 settings by passing a Fxo8000Entity to the repository's SaveData and returning its
 * result.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.Fxo8000;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.General.Fxo8000
{
    public class SaveFxo8000UseCase : UseCase
    {
        IFxo8000Repository _repository;

        public SaveFxo8000UseCase(IFxo8000Repository fxo8000Repository)
        {
            _repository = fxo8000Repository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args)
        {
            // Unlike the wrapper-based save use cases, this one expects the entity itself. Another
            // type throws InvalidCastException.
            Fxo8000Entity fxo8000Entity = (Fxo8000Entity)args;
            return await _repository.SaveData(fxo8000Entity);
        }
    }
}
