/*
 * Saves siren name message data by passing a MessagesWrapper to the siren repository's SaveData
 * through the common UseCase Execute contract.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesSiren;
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesSiren
{
    class SaveMessagesSirenNamesUseCase : UseCase
    {
        private readonly IMessagesSirenRepository _messagesSirenRepository;

        public SaveMessagesSirenNamesUseCase(IMessagesSirenRepository messagesSirenRepository)
        {
            _messagesSirenRepository = messagesSirenRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args must be a MessagesWrapper; any other type throws InvalidCastException before the
        /// repository is reached.
        /// </summary>
        public async Task<object> Execute(object args = null) 
            => await _messagesSirenRepository.SaveData((MessagesWrapper)args);
    }
}
