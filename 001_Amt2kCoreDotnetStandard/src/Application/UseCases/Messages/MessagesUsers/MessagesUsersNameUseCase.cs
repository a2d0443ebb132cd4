/*
 * Reads user name message data through the users repository and returns it through the untyped
 * UseCase Execute contract.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesUsers;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesUsers
{
    class MessagesUsersNameUseCase : UseCase
    {
        private readonly IMessagesUsersRepository _messagesUsersRepository;

        public MessagesUsersNameUseCase(IMessagesUsersRepository messagesUsersRepository)
        {
            _messagesUsersRepository = messagesUsersRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args plays no part in the read; ReadData's awaited result is returned as object, and its
        /// exceptions propagate unchanged.
        /// </summary>
        public async Task<object> Execute(object args = null) 
            => await _messagesUsersRepository.ReadData();
    }
}
