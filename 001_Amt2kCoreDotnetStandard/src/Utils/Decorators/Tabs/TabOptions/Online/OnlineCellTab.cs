/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * OnlineInformationCellViewModel and forwards the constructor's DetailParameters.
 */
using Amt2k.Core.DotnetStandard.Presentation.Online.InformationCell;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Online
{
    class OnlineCellTab : TabOption
    {
        INavigationService _navigationService;

        public OnlineCellTab(string title, DetailParameters detailParameters)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // The captured detailParameters is sent unchanged on every tap; if the caller
                // passed null, null is what the view model receives.
                _navigationService.Navigate<OnlineInformationCellViewModel, DetailParameters>(detailParameters);
            });
        }
    }
}
