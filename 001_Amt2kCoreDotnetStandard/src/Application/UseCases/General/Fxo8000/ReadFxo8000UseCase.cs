/*
 * Reads the Fxo8000 settings from its repository and returns the result as an object.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.Fxo8000;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.General.Fxo8000
{
    public class ReadFxo8000UseCase : UseCase
    {
        IFxo8000Repository _repository;

        public ReadFxo8000UseCase(IFxo8000Repository fxo8000Repository)
        {
            _repository = fxo8000Repository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args is required by the signature but not used.
        /// </summary>
        public async Task<object> Execute(object args)
        {
            return await _repository.ReadData();
        }
    }
}
