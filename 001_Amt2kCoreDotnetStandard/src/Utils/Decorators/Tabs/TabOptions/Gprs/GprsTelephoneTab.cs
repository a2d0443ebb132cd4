/*
 * Creates a description-style tab cell with a title supplied by the caller. Tapping it opens
 * GprsTelephoneViewModel through the tab's own NavigationService.
 */
using Amt2k.Core.DotnetStandard.Presentation.Gprs.GprsTelephone;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class GprsTelephoneTab : TabOption
    {
        INavigationService _navigationService;

        public GprsTelephoneTab(string title)
        {
            _navigationService = new NavigationService();
            // Because the caller supplies the label, the same tab type can appear under different
            // names, while the tap still sends null DetailParameters.
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                _navigationService.Navigate<GprsTelephoneViewModel, DetailParameters>(null);
            });
        }
    }
}
