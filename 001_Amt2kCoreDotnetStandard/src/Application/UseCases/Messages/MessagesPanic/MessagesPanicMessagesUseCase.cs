/*
 * Reads panic message data through the panic messages repository and returns it through the
 * untyped UseCase Execute contract.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesPanic;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesPanic
{
    class MessagesPanicMessagesUseCase : UseCase
    {
        private readonly IMessagesPanicRepository _messagesPanicRepository;

        public MessagesPanicMessagesUseCase(IMessagesPanicRepository messagesPanicRepository)
        {
            _messagesPanicRepository = messagesPanicRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args is ignored; ReadData's awaited result is returned as object, and its exceptions
        /// propagate to the caller unchanged.
        /// </summary>
        public async Task<object> Execute(object args = null) 
            => await _messagesPanicRepository.ReadData();
    }
}
