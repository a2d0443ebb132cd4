/*
 * Binds the shared list screen to the WifiPannicMessages list of the wrapper, with each row
 * labelled by the code label and a number counted from 1.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesPanic;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesPanic;
using Amt2k.Core.Models.DotnetStandard;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesPanic
{
    /// <summary>
    /// Edits the wireless panic messages.
    /// </summary>
    public class MessagesPanicMessagesViewModel : MessagesListViewModel
    {
        public MessagesPanicMessagesViewModel() : this(new MessagesPanicRepositoryImpl())
        {
        }

        /// <summary>
        /// Receives the one repository that both the read use case and the save use case are built
        /// on.
        /// </summary>
        private MessagesPanicMessagesViewModel(IMessagesPanicRepository repository)
            : base(WordsAndPhrases.MensagensPanicoSemFio, WordsAndPhrases.Codigo, new MessagesPanicMessagesUseCase(repository), new SaveMessagesPanicMessagesUseCase(repository))
        {
        }

        protected override List<Item> GetItems(MessagesWrapper messages) => messages.WifiPannicMessages;

        protected override void SetItems(MessagesWrapper messages, List<Item> items) => messages.WifiPannicMessages = items;
    }
}
