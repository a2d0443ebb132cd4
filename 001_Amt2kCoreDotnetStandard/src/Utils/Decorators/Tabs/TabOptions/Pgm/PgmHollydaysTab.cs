/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * PgmHolydaysViewModel with the DetailParameters captured at construction.
 */
using Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmHolydays;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Pgm
{
    class PgmHollydaysTab : TabOption
    {
        INavigationService _navigationService;

        /// <summary>
        /// The argument order is param, then title, matching the other Pgm tabs.
        /// </summary>
        public PgmHollydaysTab(DetailParameters param, string title)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                _navigationService.Navigate<PgmHolydaysViewModel, DetailParameters>(param);
            });
        }
    }
}
