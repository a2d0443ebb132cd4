/*
 * Reads data through the fire messages repository's ReadData and returns it through the generic
 * UseCase Execute shape.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesFire;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesFire
{
    class MessagesFireUseCase : UseCase
    {
        private readonly IMessagesFireRepository _messagesFireRepository;

        public MessagesFireUseCase(IMessagesFireRepository messagesFireRepository)
        {
            _messagesFireRepository = messagesFireRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args plays no part in the read; the awaited result is returned as object, and failures
        /// propagate unchanged.
        /// </summary>
        public async Task<object> Execute(object args = null)
            => await _messagesFireRepository.ReadData();
    }
}
