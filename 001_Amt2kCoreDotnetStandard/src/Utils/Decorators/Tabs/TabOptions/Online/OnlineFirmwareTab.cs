/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * OnlineFirmwareViewModel and forwards the DetailParameters supplied at construction.
 */
using Amt2k.Core.DotnetStandard.Presentation.Online.Firmware;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Online
{
    class OnlineFirmwareTab : TabOption
    {
        INavigationService _navigationService;

        public OnlineFirmwareTab(string title, DetailParameters detailParameters)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // The captured detailParameters is passed unchanged on every tap; a null argument
                // reaches the view model as null.
                _navigationService.Navigate<OnlineFirmwareViewModel, DetailParameters>(detailParameters);
            });
        }
    }
}
