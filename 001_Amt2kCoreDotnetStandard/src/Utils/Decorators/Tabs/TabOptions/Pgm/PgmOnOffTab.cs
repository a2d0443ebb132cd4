/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * PgmScheduledOnOffWeekDaysViewModel with the DetailParameters captured at construction.
 */
using Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmScheduledOnOff;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Pgm
{
    class PgmOnOffTab : TabOption
    {
        INavigationService _navigationService;

        public PgmOnOffTab(DetailParameters param,string title)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Every tap forwards the same param given to the constructor; the title plays no
                // part in navigation.
                _navigationService.Navigate<PgmScheduledOnOffWeekDaysViewModel, DetailParameters>(param);
            });
        }

    }
}
