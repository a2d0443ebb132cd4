/*
 * Reads partition name message data through the partition repository and returns it through the
 * untyped UseCase Execute contract.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesPartition;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesPartition
{
    public class MessagesPartitionNamesUseCase : UseCase
    {
        private readonly IMessagesPartitionRepository _messagesPartitionRepository;

        public MessagesPartitionNamesUseCase(IMessagesPartitionRepository repo)
        {
            _messagesPartitionRepository = repo;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args plays no part; the awaited ReadData result is returned as object, and repository
        /// failures propagate unchanged.
        /// </summary>
        public async Task<object> Execute(object args = null) 
            => await _messagesPartitionRepository.ReadData();
    }
}
