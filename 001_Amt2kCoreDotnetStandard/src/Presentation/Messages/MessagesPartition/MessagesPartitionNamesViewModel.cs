/*
 * Binds the shared list screen to the PartitionsMessages list. The public constructor builds one
 * repository and passes it to the private one, so the read and save use cases both use it.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesPartition;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesPartition;
using Amt2k.Core.Models.DotnetStandard;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesPartition
{
    /// <summary>
    /// Edits partition names.
    /// </summary>
    public class MessagesPartitionNamesViewModel : MessagesListViewModel
    {
        public MessagesPartitionNamesViewModel() : this(new MessagesPartitionRepositoryImpl())
        {
        }

        private MessagesPartitionNamesViewModel(IMessagesPartitionRepository repository)
            : base(WordsAndPhrases.NomesParticoes, WordsAndPhrases.ParticaoOnly, new MessagesPartitionNamesUseCase(repository), new SaveMessagesPartitionNamesUseCase(repository))
        {
        }

        /// <summary>
        /// The base screen builds its rows from this list and writes the edited rows back through
        /// SetItems.
        /// </summary>
        protected override List<Item> GetItems(MessagesWrapper messages) => messages.PartitionsMessages;

        protected override void SetItems(MessagesWrapper messages, List<Item> items) => messages.PartitionsMessages = items;
    }
}
