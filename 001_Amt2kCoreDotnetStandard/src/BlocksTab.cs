/*
 * Menu cell titled BlocksViewTitle whose ItemCommand navigates to GeneralBlocksViewModel.
 */
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Presentation.General.Blocks;

namespace Amt2k.Core.DotnetStandard
{
    public class BlocksTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public BlocksTab()
        {
            // Each instance creates its own NavigationService, which the command lambda captures
            // and reuses every time it executes.
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.BlocksViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                _navigationService.Navigate<GeneralBlocksViewModel, DetailParameters>(null);
            });
        }
    }
}
