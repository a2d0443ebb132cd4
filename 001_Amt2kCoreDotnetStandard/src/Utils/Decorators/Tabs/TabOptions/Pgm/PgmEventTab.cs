/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens PgmEventViewModel
 * with the DetailParameters captured at construction.
 */
using Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmEvent;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Pgm
{
    class PgmEventTab : TabOption
    {
        INavigationService _navigationService;

        public PgmEventTab(DetailParameters param,string title)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // The same param object given to the constructor is forwarded on every tap;
                // nothing here changes it.
                _navigationService.Navigate<PgmEventViewModel, DetailParameters>(param);
            });
        }
    }
}
