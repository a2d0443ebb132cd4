/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * OnlineResetViewModel and forwards optional DetailParameters captured at construction.
 */
using Amt2k.Core.DotnetStandard.Presentation.Online.Resets;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Online
{
    class OnlineResetsTab : TabOption
    {
        INavigationService _navigationService;

        /// <summary>
        /// The detailParameters argument defaults to null, so leaving it out means each tap
        /// navigates with null.
        /// </summary>
        public OnlineResetsTab(string title, DetailParameters detailParameters = null)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                _navigationService.Navigate<OnlineResetViewModel, DetailParameters>(detailParameters);
            });
        }
    }
}
