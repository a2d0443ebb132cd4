/*
 * Saves partition name message data by passing a MessagesWrapper to the partition repository's
 * SaveData through the same Execute contract as the read.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesPartition;
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesPartition
{
    class SaveMessagesPartitionNamesUseCase : UseCase
    {
        private readonly IMessagesPartitionRepository _messagesPartitionRepository;

        public SaveMessagesPartitionNamesUseCase(IMessagesPartitionRepository messagesPartitionRepository)
        {
            _messagesPartitionRepository = messagesPartitionRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args must be a MessagesWrapper; any other type makes the cast throw
        /// InvalidCastException, so the repository is never reached.
        /// </summary>
        public async Task<object> Execute(object args = null)
            => await _messagesPartitionRepository.SaveData((MessagesWrapper)args);
    }
}
