/*
 * Cell titled FailureViewTitle whose command opens GeneralFailuresViewModel.
 */
using Amt2k.Core.DotnetStandard.General.GeneralFailures.Presentation;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralFailuresTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public GeneralFailuresTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.FailureViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // The lambda captures the readonly service field and passes null parameters on
                // every execution.
                _navigationService.Navigate<GeneralFailuresViewModel, DetailParameters>(null);
            });
        }
    }
}
