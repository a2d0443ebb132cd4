/*
 * Use case that turns its argument into JSON text through the injected serializer.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class SerializeObjectUseCase : UseCase
    {
        private IJsonSerializer _jsonSerializer;

        public SerializeObjectUseCase(IJsonSerializer jsonSerializer)
        {
            this._jsonSerializer = jsonSerializer;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = default(object))
        {
            // Runs synchronously with no await. The string comes back as an already completed
            // task, and any serializer exception surfaces through that task.
            return _jsonSerializer.SerializeObject(args);
        }
    }
}
