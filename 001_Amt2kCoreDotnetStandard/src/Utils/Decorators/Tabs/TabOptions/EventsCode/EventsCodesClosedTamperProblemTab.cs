/*
 * Defines the event-code cell labelled WordsAndPhrases.ClosedProblemTamperViewTitle; running its
 * command opens EventsCodesClosedProblemTamperViewModel with null parameters.
 */
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedProblemTamper.Presentation;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.EventsCode
{
    /// <summary>
    /// Internal class with no access modifier, so it is visible only inside this assembly.
    /// </summary>
    class EventsCodesClosedTamperProblemTab : TabOption
    {
        INavigationService _navigationService;

        public EventsCodesClosedTamperProblemTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.ClosedProblemTamperViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                 _navigationService.Navigate<EventsCodesClosedProblemTamperViewModel, DetailParameters>(null);
            });
        }
    }
}
