/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * OnlineZonesViewModel and forwards optional DetailParameters captured at construction.
 */
using Amt2k.Core.DotnetStandard.Presentation.Online.Zones;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Online
{
    class OnlineZonesTab : TabOption
    {
        INavigationService _navigationService;

        /// <summary>
        /// The detailParameters argument defaults to null, so callers passing only a title get null
        /// navigation parameters.
        /// </summary>
        public OnlineZonesTab(string title, DetailParameters detailParameters = null)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                _navigationService.Navigate<OnlineZonesViewModel, DetailParameters>(detailParameters);
            });
        }
    }
}
