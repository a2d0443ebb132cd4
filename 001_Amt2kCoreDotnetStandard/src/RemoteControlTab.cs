/*
 * Cell titled RemoteControl whose command opens RemoteControlViewModel.
 */
using Amt2k.Core.DotnetStandard.Presentation.RemoteControl;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class RemoteControlTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public RemoteControlTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.RemoteControl;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null is passed for DetailParameters; construction stores the command without
                // navigating.
                _navigationService.Navigate<RemoteControlViewModel, DetailParameters>(null);
            });

        }
    }
}
