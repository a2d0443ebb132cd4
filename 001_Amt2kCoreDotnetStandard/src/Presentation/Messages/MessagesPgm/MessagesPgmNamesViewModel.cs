/*
 * Binds the shared list screen to the PgmsNames list of the wrapper. The read and save use cases
 * share one repository, and each row is labelled with the PGM label and a number counted from 1.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesPgm;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesPgm;
using Amt2k.Core.Models.DotnetStandard;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesPgm
{
    /// <summary>
    /// Edits PGM output names.
    /// </summary>
    public class MessagesPgmNamesViewModel : MessagesListViewModel
    {
        public MessagesPgmNamesViewModel() : this(new MessagesPgmRepositoryImpl())
        {
        }

        private MessagesPgmNamesViewModel(IMessagesPgmRepository repository)
            : base(WordsAndPhrases.NomesPgms, WordsAndPhrases.PgmView, new MessagesPgmNamesUseCase(repository), new SaveMessagesPgmNamesUseCase(repository))
        {
        }

        /// <summary>
        /// Read on load; the setter below stores the edited list on save.
        /// </summary>
        protected override List<Item> GetItems(MessagesWrapper messages) => messages.PgmsNames;

        protected override void SetItems(MessagesWrapper messages, List<Item> items) => messages.PgmsNames = items;
    }
}
