/*
 * Builds a descriptive tab cell showing the caller's title, whose command navigates to the zones
 * list view model, passing null detail parameters.
 */
using Amt2k.Core.DotnetStandard.Presentation.Zones.ZonesList;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.ZonesTab
{
    class ZonesListTab : TabOption
    {
        private INavigationService _navigationService;

        public ZonesListTab(string title)
        {
            _navigationService = new NavigationService();

            CellDisplayText = title;
            CellIsDescription = true;

            ItemCommand = new MvxCommand(() => _navigationService.Navigate<ZonesListViewModel, DetailParameters>(null));
        }
    }
}
