/*
 * Creates a description-style tab cell whose tap opens Pgm24NetViewModel, forwarding the
 * DetailParameters and title the caller supplies.
 */
using Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmEvent;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Pgm
{
    class PgmEventModeTab : TabOption
    {
        INavigationService _navigationService;

        /// <summary>
        /// The parameters come before the title here, the reverse of the Online tabs, so callers
        /// must keep that order.
        /// </summary>
        public PgmEventModeTab(DetailParameters param, string title)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                _navigationService.Navigate<Pgm24NetViewModel,
                    DetailParameters>(param);
            });
        }
    }

}
