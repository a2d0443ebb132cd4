/*
 * Cell titled MessagesView whose command opens MessagesViewModel.
 */
using Amt2k.Core.DotnetStandard.Presentation.Messages;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class MessagesTab : TabOption
	{
        private readonly INavigationService _navigationService;

        public MessagesTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.MessagesView;
            CellIsDescription = true;
            ItemCommand = new MvxCommand(() =>
            {
                // Null is passed for DetailParameters on each execution.
                _navigationService.Navigate<MessagesViewModel, DetailParameters>(null);
            });
        }
    }
}
