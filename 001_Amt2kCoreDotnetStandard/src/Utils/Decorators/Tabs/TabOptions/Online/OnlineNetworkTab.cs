/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * OnlineNetworkCardViewModel and forwards the constructor's DetailParameters.
 */
using Amt2k.Core.DotnetStandard.Presentation.Online.NetworkBoard;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Online
{
    class OnlineNetworkTab : TabOption
    {
        INavigationService _navigationService;

        public OnlineNetworkTab(string title, DetailParameters detailParameters)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Each tap reuses the detailParameters captured when the tab was built; nothing
                // here changes it afterwards.
                _navigationService.Navigate<OnlineNetworkCardViewModel, DetailParameters>(detailParameters);
            });
        }
    }
}
