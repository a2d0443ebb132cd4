/*
 * Saves general message data by casting args to MessagesWrapper and passing it to the general
 * messages repository.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesGeneral;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesGeneral
{
    public class SaveMessagesGeneralUseCase : UseCase
    {
        private readonly IMessagesGeneralRepository _repository;

        public SaveMessagesGeneralUseCase(IMessagesGeneralRepository repo)
        {
            _repository = repo;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args must be a MessagesWrapper; any other type throws InvalidCastException before the
        /// repository is reached.
        /// </summary>
        public async Task<object> Execute(object args = null)
            => await _repository.SaveData((MessagesWrapper)args);
    }
}
