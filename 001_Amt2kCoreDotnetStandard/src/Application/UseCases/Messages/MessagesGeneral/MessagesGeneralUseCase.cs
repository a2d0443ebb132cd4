/*
 * Reads data through the general messages repository and returns it through the untyped UseCase
 * Execute contract.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesGeneral;


namespace Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesGeneral
{
    public class MessagesGeneralUseCase : UseCase
    {
        private readonly IMessagesGeneralRepository _repository;

        public MessagesGeneralUseCase(IMessagesGeneralRepository repo)
        {
            _repository = repo;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args is ignored; ReadData's result is returned as object, and exceptions propagate
        /// unchanged.
        /// </summary>
        public async Task<object> Execute(object args = null) 
            => await _repository.ReadData();
    }
}
