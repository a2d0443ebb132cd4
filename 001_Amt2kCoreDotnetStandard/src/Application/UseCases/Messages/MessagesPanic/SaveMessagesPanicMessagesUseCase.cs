/*
 * Saves panic message data by handing a MessagesWrapper to the panic messages repository's
 * SaveData through the common Execute contract.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesPanic;
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;


namespace Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesPanic
{
    class SaveMessagesPanicMessagesUseCase : UseCase
    {
        private readonly IMessagesPanicRepository _messagesPanicRepository;

        public SaveMessagesPanicMessagesUseCase(IMessagesPanicRepository messagesPanicRepository)
        {
            _messagesPanicRepository = messagesPanicRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args must hold a MessagesWrapper; any other type makes the cast throw
        /// InvalidCastException before anything is saved.
        /// </summary>
        public async Task<object> Execute(object args = null) 
            => await _messagesPanicRepository.SaveData((MessagesWrapper)args);
    }
}
