/*
 * Cell with a caller-supplied title; its command opens GeneralAutoActivate24NetViewModel.
 */
using Amt2k.Core.DotnetStandard.Presentation.General.GeneralAutoActivate24Net;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralAutoActivate24NetTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public GeneralAutoActivate24NetTab(string title)
        {
            _navigationService = new NavigationService();

            // The label comes from the constructor argument, unlike fixed-title tabs, so one class
            // can appear under different texts.
            CellDisplayText = title;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                _navigationService.Navigate<GeneralAutoActivate24NetViewModel, DetailParameters>(null);
            });
        }
    }
}
