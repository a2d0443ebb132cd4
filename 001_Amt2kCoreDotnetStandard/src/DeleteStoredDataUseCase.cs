/*
 * Deletes stored data named by a string argument, passing it to the injected repository.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class DeleteStoredDataUseCase : UseCase
    {
        IStoredDataRepository _storedDataRepository;

        public DeleteStoredDataUseCase(IStoredDataRepository storedDataRepository) =>
            _storedDataRepository = storedDataRepository;

        public event EventHandler Callback;

        /// <summary>
        /// Runs synchronously despite the async keyword. A non-string args throws
        /// InvalidCastException, which reaches the caller as a faulted task rather than as a direct
        /// throw.
        /// </summary>
        public async Task<object> Execute(object args = null) =>
            _storedDataRepository.DeleteData((string)args);
    }
}
