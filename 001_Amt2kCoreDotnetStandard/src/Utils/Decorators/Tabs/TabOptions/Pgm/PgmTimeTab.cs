/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens PgmTimeViewModel
 * and forwards the DetailParameters captured at construction.
 */
using Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmTime;


namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Pgm
{
    class PgmTimeTab : TabOption
    {
        INavigationService _navigationService;

        public PgmTimeTab(DetailParameters param, string title)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Each tap sends the same param the constructor received; a null argument stays
                // null.
                _navigationService.Navigate<PgmTimeViewModel, DetailParameters>(param);
            });
        }
    }
}
