/*
 * Saves PGM name message data by handing a MessagesWrapper to the PGM repository's SaveData
 * through the shared Execute contract.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesPgm;
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesPgm
{
    class SaveMessagesPgmNamesUseCase : UseCase
    {
        private readonly IMessagesPgmRepository _messagesPgmRepository;

        public SaveMessagesPgmNamesUseCase(IMessagesPgmRepository messagesPgmRepository)
        {
            _messagesPgmRepository = messagesPgmRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// A non-MessagesWrapper args throws InvalidCastException at the cast, before SaveData is
        /// called.
        /// </summary>
        public async Task<object> Execute(object args = null) 
            => await _messagesPgmRepository.SaveData((MessagesWrapper)args);
    }
}
