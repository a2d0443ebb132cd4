/*
 * Saves user name message data by handing a MessagesWrapper to the users repository's SaveData
 * through the shared Execute contract.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesUsers;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesUsers
{
    class SaveMessagesUsersNameUseCase : UseCase
    {
        private readonly IMessagesUsersRepository _messagesUsersRepository;

        public SaveMessagesUsersNameUseCase(IMessagesUsersRepository messagesUsersRepository)
        {
            _messagesUsersRepository = messagesUsersRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args must hold a MessagesWrapper; any other type makes the cast throw
        /// InvalidCastException before anything is saved.
        /// </summary>
        public async Task<object> Execute(object args = null) 
            => await _messagesUsersRepository.SaveData((MessagesWrapper)args);
    }
}
