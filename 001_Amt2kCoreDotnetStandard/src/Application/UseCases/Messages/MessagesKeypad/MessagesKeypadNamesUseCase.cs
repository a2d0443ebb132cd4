/*
 * Reads keypad name message data through the keypad repository and exposes it through the untyped
 * UseCase Execute contract.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesKeypad;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesKeypad
{
    class MessagesKeypadNamesUseCase : UseCase
    {
        private readonly IMessagesKeypadRepository _messagesKeypadRepository;

        public MessagesKeypadNamesUseCase(IMessagesKeypadRepository messagesKeypadRepository)
        {
            _messagesKeypadRepository = messagesKeypadRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args is ignored; the awaited ReadData result is returned as object, and repository
        /// failures propagate unchanged.
        /// </summary>
        public async Task<object> Execute(object args = null) 
            => await _messagesKeypadRepository.ReadData();
    }
}
