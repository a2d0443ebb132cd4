/*
 * Cell labelled ReportModeViewTitle; its command navigates to CommunicationReportModeViewModel
 * with null parameters.
 */
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Communication.CommunicationReportMode.Presentation;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationReportModeTab : TabOption
    {
        /// <summary>
        /// The field has no access modifier, which in C# makes it private, the same as the
        /// explicitly private fields in the sibling tabs.
        /// </summary>
        readonly INavigationService _navigationService;

        public CommunicationReportModeTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.ReportModeViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                _navigationService.Navigate<CommunicationReportModeViewModel, DetailParameters>(null);
            });
        }
    }
}
