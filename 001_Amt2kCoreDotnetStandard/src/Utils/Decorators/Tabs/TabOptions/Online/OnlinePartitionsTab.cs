/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * OnlinePartitionsViewModel and forwards the DetailParameters supplied at construction.
 */
using Amt2k.Core.DotnetStandard.Presentation.Online.Partitions;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Online
{
    class OnlinePartitionsTab : TabOption
    {
        INavigationService _navigationService;

        public OnlinePartitionsTab(string title, DetailParameters detailParameters)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // The lambda captures detailParameters, so every tap passes the same constructor
                // argument, which may be null.
                _navigationService.Navigate<OnlinePartitionsViewModel, DetailParameters>(detailParameters);
            });
        }
    }
}
