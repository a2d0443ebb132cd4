/*
 * A menu entry for user-activation event codes: the label is
 * WordsAndPhrases.ActivationUserViewTitle and the tap opens EventsCodesActivationUserViewModel.
 */
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Presentation;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.EventsCode
{
    public class EventsCodeUserActivationTab : TabOption
    {
        INavigationService _navigationService;
        public EventsCodeUserActivationTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.ActivationUserViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                 // Null parameters, so the target screen starts with no detail data.
                 _navigationService.Navigate<EventsCodesActivationUserViewModel, DetailParameters>(null);
            });
        }
    }
}
