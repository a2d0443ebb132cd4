/*
 * A menu entry for user-deactivation event codes, labelled
 * WordsAndPhrases.DeactivationUserViewTitle; tapping it opens
 * EventsCodesDeactivationUserViewModel.
 */
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesDeactivationUser.Presentation;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.EventsCode
{
    public class EventsCodeUserDeactivationTab : TabOption
    {
        INavigationService _navigationService;
        public EventsCodeUserDeactivationTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.DeactivationUserViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                 // Passes null, so the screen gets no DetailParameters.
                 _navigationService.Navigate<EventsCodesDeactivationUserViewModel, DetailParameters>(null);
            });
        }
    }
}
