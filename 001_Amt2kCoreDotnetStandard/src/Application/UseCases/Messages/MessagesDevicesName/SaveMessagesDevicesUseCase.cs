/*
 * Saves device-name message data by passing a MessagesWrapper to the devices repository's SaveData
 * through the common UseCase Execute contract.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesDevicesName;
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesDevicesName
{
    class SaveMessagesDevicesUseCase : UseCase
    {
        private readonly IMessagesDevicesRepository _messagesDevicesRepository;

        public SaveMessagesDevicesUseCase(IMessagesDevicesRepository messagesDevicesRepository)
        {
            _messagesDevicesRepository = messagesDevicesRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args must be a MessagesWrapper; any other type makes the cast throw InvalidCastException
        /// before SaveData runs, so the repository never sees it.
        /// </summary>
        public async Task<object> Execute(object args = null) 
            => await _messagesDevicesRepository.SaveData((MessagesWrapper)args);
    }
}
