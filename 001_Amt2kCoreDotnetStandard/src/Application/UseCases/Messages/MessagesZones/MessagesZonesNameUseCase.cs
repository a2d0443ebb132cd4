/*
 * Reads zone name message data through the zones repository and returns it through the untyped
 * UseCase Execute contract.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesZones;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesZones
{
    class MessagesZonesNameUseCase : UseCase
    {
        private readonly IMessagesZonesRepository _messagesZonesRepository;

        public MessagesZonesNameUseCase(IMessagesZonesRepository messages)
        {
            _messagesZonesRepository = messages;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args is ignored; ReadData's result comes back as object, and failures propagate
        /// unchanged.
        /// </summary>
        public async Task<object> Execute(object args = null) 
            => await _messagesZonesRepository.ReadData();
    }
}
