/*
 * Creates a description-style tab cell labelled WordsAndPhrases.NomesDispositivosBarramento. Its
 * tap command opens MessagesDevicesNameViewModel through a NavigationService built in the
 * constructor.
 */
using Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesDevicesName;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class MessagesDevicesTab : TabOption
    {
        INavigationService _navigationService;

        public MessagesDevicesTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.NomesDispositivosBarramento;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null DetailParameters are passed, so the screen opens without an index from this
                // cell.
                _navigationService.Navigate<MessagesDevicesNameViewModel, DetailParameters>(null);
            });
        }
    }
}
