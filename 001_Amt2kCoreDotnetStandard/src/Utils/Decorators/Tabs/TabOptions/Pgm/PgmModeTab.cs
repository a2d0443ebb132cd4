/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens PgmModeViewModel
 * with the DetailParameters captured at construction.
 */
using Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmMode;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Pgm
{
    class PgmModeTab : TabOption
    {
        INavigationService _navigationService;

        public PgmModeTab(DetailParameters param, string title)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // The captured param is forwarded unchanged on each tap, so a null argument
                // reaches the view model as null.
                _navigationService.Navigate<PgmModeViewModel, DetailParameters>(param);
            });
        }
    }
}
