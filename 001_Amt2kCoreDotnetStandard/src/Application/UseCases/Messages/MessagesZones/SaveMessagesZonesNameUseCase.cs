/*
 * Saves zone name message data by passing a MessagesWrapper to the zones repository's SaveData
 * through the common Execute contract.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesZones;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesZones
{
    class SaveMessagesZonesNameUseCase : UseCase
    {
        private readonly IMessagesZonesRepository _messagesZonesRepository;

        public SaveMessagesZonesNameUseCase(IMessagesZonesRepository messages)
        {
            _messagesZonesRepository = messages;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args must be a MessagesWrapper; any other type throws InvalidCastException at the cast,
        /// so SaveData never runs with it.
        /// </summary>
        public async Task<object> Execute(object args = null) 
            => await _messagesZonesRepository.SaveData((MessagesWrapper)args);
    }
}
