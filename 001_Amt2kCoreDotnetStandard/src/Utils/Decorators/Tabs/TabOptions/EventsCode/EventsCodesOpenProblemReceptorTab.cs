/*
 * An event-code menu tab labelled WordsAndPhrases.OpenProblemReceptorViewTitle, shown as a
 * description.
 */
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenProblemReceptor.Presentation;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.EventsCode
{
    class EventsCodesOpenProblemReceptorTab : TabOption
    {
        INavigationService _navigationService;
        public EventsCodesOpenProblemReceptorTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.OpenProblemReceptorViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                 // Opens EventsCodesOpenProblemReceptorViewModel with null parameters, using the
                 // NavigationService this tab created.
                 _navigationService.Navigate<EventsCodesOpenProblemReceptorViewModel, DetailParameters>(null);
            }); 
        }
    }
}
