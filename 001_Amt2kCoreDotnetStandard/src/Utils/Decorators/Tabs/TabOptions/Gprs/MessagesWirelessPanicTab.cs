/*
 * Creates a description-style tab cell labelled WordsAndPhrases.MensagensPanicoSemFio. Tapping it
 * opens MessagesPanicMessagesViewModel through a NavigationService the tab creates for itself.
 */
using Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesPanic;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class MessagesWirelessPanicTab : TabOption
    {
        INavigationService _navigationService;

        public MessagesWirelessPanicTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.MensagensPanicoSemFio;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null DetailParameters are sent, so the opened screen receives no index from this
                // tab.
                _navigationService.Navigate<MessagesPanicMessagesViewModel, DetailParameters>(null);
            });
        }
    }
}
