/*
 * Creates a description-style tab cell labelled WordsAndPhrases.NomesSirenes. Its tap command
 * opens MessagesSirenNamesViewModel through a NavigationService built in the constructor.
 */
using Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesSiren;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class MessagesSirenTab : TabOption
    {
        INavigationService _navigationService;

        public MessagesSirenTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.NomesSirenes;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Navigation carries null parameters, so no index reaches the opened screen.
                _navigationService.Navigate<MessagesSirenNamesViewModel, DetailParameters>(null);
            });
        }
    }
}
