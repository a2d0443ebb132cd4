/*
 * Creates a description-style tab cell labelled WordsAndPhrases.NomesTeclados. Its tap command
 * opens MessagesKeypadNamesViewModel through a NavigationService the tab creates.
 */
using Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesKeypad;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class MessagesKeypadTab : TabOption
    {
        INavigationService _navigationService;

        public MessagesKeypadTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.NomesTeclados;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null DetailParameters are passed, so no index reaches the opened screen.
                _navigationService.Navigate<MessagesKeypadNamesViewModel, DetailParameters>(null);
            });
        }
    }
}
