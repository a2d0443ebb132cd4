/*
 * Creates a description-style tab cell labelled WordsAndPhrases.NomesPgms. Tapping it opens
 * MessagesPgmNamesViewModel through the tab's own NavigationService.
 */
using Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesPgm;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class MessagesPgmTab : TabOption
    {
        INavigationService _navigationService;

        public MessagesPgmTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.NomesPgms;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null DetailParameters are passed, so the opened screen gets no context from the
                // tab.
                _navigationService.Navigate<MessagesPgmNamesViewModel, DetailParameters>(null);
            });
        }
    }
}
