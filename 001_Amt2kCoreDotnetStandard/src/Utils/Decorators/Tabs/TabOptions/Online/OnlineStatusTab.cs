/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * OnlineMainStatusViewModel and forwards optional DetailParameters captured at construction.
 */
using Amt2k.Core.DotnetStandard.Presentation.Online.OnlineStatus;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Online
{
    class OnlineStatusTab : TabOption
    {
        INavigationService _navigationService;

        /// <summary>
        /// If the caller omits detailParameters, the default null is captured and sent on every
        /// tap.
        /// </summary>
        public OnlineStatusTab(string title, DetailParameters detailParameters = null)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                _navigationService.Navigate<OnlineMainStatusViewModel, DetailParameters>(detailParameters);
            });
        }
    }
}
