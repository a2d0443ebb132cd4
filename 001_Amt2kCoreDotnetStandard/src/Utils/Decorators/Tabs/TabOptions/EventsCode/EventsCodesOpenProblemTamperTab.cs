/*
 * A tab option labelled WordsAndPhrases.AberturaProblemaOuTamper whose command opens
 * EventsCodesOpenProblemTamperViewModel.
 */
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenProblemTamper.Presentation;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.EventsCode
{
    /// <summary>
    /// Internal, so only code in this assembly can create this tab.
    /// </summary>
    class EventsCodesOpenProblemTamperTab : TabOption
    {
        INavigationService _navigationService;
        public EventsCodesOpenProblemTamperTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.AberturaProblemaOuTamper;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                 _navigationService.Navigate<EventsCodesOpenProblemTamperViewModel, DetailParameters>(null);
            }); 
        }
    }
}
