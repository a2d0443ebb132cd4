/*
 * Creates a description-style tab cell labelled WordsAndPhrases.MensagensIncendioSemFio. Its tap
 * command opens MessagesFireMessagesViewModel through the tab's own NavigationService.
 */
using Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesFire;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class MessagesFireTab : TabOption
    {
        INavigationService _navigationService;

        public MessagesFireTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.MensagensIncendioSemFio;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Navigation carries null parameters, so the opened screen gets no context from
                // the tab.
                _navigationService.Navigate<MessagesFireMessagesViewModel, DetailParameters>(null);
            });
        }
    }
}
