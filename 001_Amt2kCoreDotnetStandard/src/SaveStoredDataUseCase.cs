/*
 * Use case that unpacks a RememberDataDto into its data and path and asks the stored data
 * repository to store the data there, returning the repository's result.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class SaveStoredDataUseCase : UseCase
    {
        private IStoredDataRepository _storedDataRepository;

        public SaveStoredDataUseCase(IStoredDataRepository storedDataRepository)
        {
            this._storedDataRepository = storedDataRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = default(object))
        {
            // The cast throws InvalidCastException for another type, and a null args throws
            // NullReferenceException on the next line when Data is read.
            RememberDataDto rememberDataDto = (RememberDataDto)args;
            return await _storedDataRepository.StoreData(rememberDataDto.Data, rememberDataDto.Path);
        }
    }
}
