/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * ProgramActivDayWeekViewModel through a NavigationService the tab builds for itself.
 */
using Amt2k.Core.DotnetStandard.Presentation.ProgrammedActivation.ProgramActivDayWeek;


namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.ProgrammedActivation
{
    class ProgrammedActivationDayWeekTab : TabOption
    {
        INavigationService _navigationService;

        public ProgrammedActivationDayWeekTab(string title)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Only the title comes from the caller; null DetailParameters are always sent, so
                // the opened screen gets no index.
                _navigationService.Navigate<ProgramActivDayWeekViewModel, DetailParameters>(null);
            });
        }
    }
}
