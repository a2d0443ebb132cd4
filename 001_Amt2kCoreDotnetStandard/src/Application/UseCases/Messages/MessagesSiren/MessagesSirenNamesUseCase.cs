/*
 * Reads siren name message data through the siren repository and returns it through the untyped
 * UseCase Execute contract.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesSiren;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesSiren
{
    class MessagesSirenNamesUseCase : UseCase
    {
        private readonly IMessagesSirenRepository _messagesSirenRepository;

        public MessagesSirenNamesUseCase(IMessagesSirenRepository messagesSirenRepository)
        {
            _messagesSirenRepository = messagesSirenRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args is ignored; the awaited ReadData result is returned as object, and repository
        /// failures propagate unchanged.
        /// </summary>
        public async Task<object> Execute(object args = null) 
            => await _messagesSirenRepository.ReadData();
    }
}
