/*
 * Builds the event-code cell labelled WordsAndPhrases.ClosedProblemReceptorViewTitle, whose
 * command opens EventsCodesClosedProblemReceptorViewModel with no parameters.
 */
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedProblemReceptor.Presentation;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.EventsCode
{
    /// <summary>
    /// Internal class, so it can only be created inside this assembly.
    /// </summary>
    class EventsCodesClosedProblemReceptorTab : TabOption
    {
        INavigationService _navigationService;
        public EventsCodesClosedProblemReceptorTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.ClosedProblemReceptorViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                 _navigationService.Navigate<EventsCodesClosedProblemReceptorViewModel, DetailParameters>(null);
            });
        }
    }
}
