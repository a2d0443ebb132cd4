/*
 * Reads PGM name message data through the PGM repository and returns it through the untyped
 * UseCase Execute contract.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesPgm;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesPgm
{
    class MessagesPgmNamesUseCase : UseCase
    {
        private readonly IMessagesPgmRepository _messagesPgmRepository;

        public MessagesPgmNamesUseCase(IMessagesPgmRepository messagesPgmRepository)
        {
            _messagesPgmRepository = messagesPgmRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args is ignored; ReadData's result is returned as object, and its exceptions reach the
        /// caller unchanged.
        /// </summary>
        public async Task<object> Execute(object args = null) 
            => await _messagesPgmRepository.ReadData();
    }
}
