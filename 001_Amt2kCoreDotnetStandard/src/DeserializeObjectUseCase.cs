/*
 * Turns a JSON string into an object of type T by handing the string to the injected serializer.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class DeserializeObjectUseCase<T> : UseCase
    {
        IJsonSerializer _jsonSerializer;

        public DeserializeObjectUseCase(IJsonSerializer jsonSerializer) =>
            _jsonSerializer = jsonSerializer;

        public event EventHandler Callback;

        /// <summary>
        /// Completes synchronously. args must be a string, and a failed cast or deserialization is
        /// reported through the returned task.
        /// </summary>
        public async Task<object> Execute(object args = null) =>
            _jsonSerializer.DeserializeObject<T>((string)args);
    }
}
