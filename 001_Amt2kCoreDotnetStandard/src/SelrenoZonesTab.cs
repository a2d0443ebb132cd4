/*
 * Cell titled ZonesViewTitle whose command opens ZonesListViewModel.
 */
using Amt2k.Core.DotnetStandard.Presentation.Zones.ZonesList;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class SelrenoZonesTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public SelrenoZonesTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.ZonesViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvxCommand(() =>
            {
                // Null is passed as the DetailParameters argument each time the command runs.
                _navigationService.Navigate<ZonesListViewModel, DetailParameters>(null);
            });
        }
    }
}
