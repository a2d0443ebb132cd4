/*
 * Cell titled CommunicationViewTitle that opens CommunicationViewModel, a different target from
 * CommunicationGeneralTab.
 */
using Amt2k.Core.DotnetStandard.Communication;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public CommunicationTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.CommunicationViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null goes in as the DetailParameters argument, so this cell passes no index or
                // other data to the screen.
                _navigationService.Navigate<CommunicationViewModel, DetailParameters>(null);
            });
        }
    }
}
