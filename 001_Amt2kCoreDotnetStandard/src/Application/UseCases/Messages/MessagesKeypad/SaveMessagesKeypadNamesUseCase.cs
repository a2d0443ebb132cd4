/*
 * Saves keypad name message data by passing a MessagesWrapper to the keypad repository's SaveData
 * through the shared Execute contract.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesKeypad;
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesKeypad
{
    class SaveMessagesKeypadNamesUseCase : UseCase
    {
        private readonly IMessagesKeypadRepository _messagesKeypadRepository;

        public SaveMessagesKeypadNamesUseCase(IMessagesKeypadRepository messagesKeypadRepository)
        {
            _messagesKeypadRepository = messagesKeypadRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args must be a MessagesWrapper; any other type throws InvalidCastException at the cast,
        /// so SaveData never runs with it.
        /// </summary>
        public async Task<object> Execute(object args = null) 
            => await _messagesKeypadRepository.SaveData((MessagesWrapper)args);
    }
}
