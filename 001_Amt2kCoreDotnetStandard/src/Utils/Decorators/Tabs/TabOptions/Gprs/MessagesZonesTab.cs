/*
 * Creates a description-style tab cell labelled WordsAndPhrases.NomeDasZona. Its tap command opens
 * MessagesZonesNameViewModel through the tab's own NavigationService.
 */
using Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesZones;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class MessagesZonesTab : TabOption
    {
        INavigationService _navigationService;

        public MessagesZonesTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.NomeDasZona;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Navigation is given null parameters, so no context reaches the opened screen.
                _navigationService.Navigate<MessagesZonesNameViewModel, DetailParameters>(null);
            });
        }
    }
}
