/*
 * Saves fire message data by handing a MessagesWrapper to the fire messages repository through the
 * shared Execute contract.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesFire;
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesFire
{
    class SaveMessagesFireUseCase : UseCase
    {
        private readonly IMessagesFireRepository _messagesFireRepository;

        public SaveMessagesFireUseCase(IMessagesFireRepository messagesFireRepository)
        {
            _messagesFireRepository = messagesFireRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// A non-MessagesWrapper args throws InvalidCastException at the cast, so SaveData is never
        /// called with the wrong type.
        /// </summary>
        public async Task<object> Execute(object args = null)
            => await _messagesFireRepository.SaveData((MessagesWrapper)args);
    }
}
