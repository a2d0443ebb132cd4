/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens OnlinePgmViewModel
 * and forwards optional DetailParameters.
 */
using Amt2k.Core.DotnetStandard.Presentation.Online.Pgm;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Online
{
    class OnlinePgmTab : TabOption
    {
        INavigationService _navigationService;

        /// <summary>
        /// The parameters argument defaults to null, so a caller that omits it makes every tap
        /// navigate with null.
        /// </summary>
        public OnlinePgmTab(string title, DetailParameters detailParameters = null)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                _navigationService.Navigate<OnlinePgmViewModel, DetailParameters>(detailParameters);
            });
        }
    }
}
