/*
 * Reads data through the devices-name messages repository and returns it through the untyped
 * UseCase Execute contract, with no state beyond the injected repository.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesDevicesName;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesDevicesName
{
    class MessagesDevicesUseCase : UseCase
    {
        private readonly IMessagesDevicesRepository _messagesDevicesRepository;

        public MessagesDevicesUseCase(IMessagesDevicesRepository messagesDevicesRepository)
        {
            _messagesDevicesRepository = messagesDevicesRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args is ignored; ReadData's result comes back as object, and its exceptions propagate
        /// unchanged to the caller.
        /// </summary>
        public async Task<object> Execute(object args = null) 
            => await _messagesDevicesRepository.ReadData();
    }
}
