/*
 * A general-settings cell labelled WordsAndPhrases.TimingViewTitle and shown as a description.
 */
using Amt2k.Core.DotnetStandard.Presentation.General.GeneralTiming;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.General
{
    public class TimingConfigTab : TabOption
    {
        INavigationService _navigationService;
        public TimingConfigTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.TimingViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                 // Opens TimingConfigViewModel with null parameters through this tab's own
                 // NavigationService.
                 _navigationService.Navigate<TimingConfigViewModel, DetailParameters>(null);
            });
        }
    }
}
