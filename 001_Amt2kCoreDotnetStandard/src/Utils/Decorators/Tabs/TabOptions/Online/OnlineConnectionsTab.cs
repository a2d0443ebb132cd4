/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * OnlineConnectionsViewModel and forwards the constructor's DetailParameters.
 */
using Amt2k.Core.DotnetStandard.Presentation.Online.Connections;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Online
{
    class OnlineConnectionsTab : TabOption
    {
        INavigationService _navigationService;

        public OnlineConnectionsTab(string title, DetailParameters detailParameters)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // The lambda captures detailParameters at construction, and each tap passes that
                // same argument on unchanged.
                _navigationService.Navigate<OnlineConnectionsViewModel, DetailParameters>(detailParameters);
            });
        }
    }
}
