/*
 * Use case that reads stored data through the repository, passing its argument to ReadData as a
 * string.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class ReadStoredDataUseCase : UseCase
    {
        private IStoredDataRepository _storedDataRepository;

        public ReadStoredDataUseCase(IStoredDataRepository storedDataRepository)
        {
            this._storedDataRepository = storedDataRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = default(object))
        {
            // A non-string args throws InvalidCastException, while null passes through as a null
            // string.
            return await _storedDataRepository.ReadData((string)args);
        }
    }
}
