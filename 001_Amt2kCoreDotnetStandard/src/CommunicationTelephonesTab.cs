/*
 * Cell titled CommTelephonesViewTitle; running its command opens CommunicationTelephonesViewModel.
 */
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Communication.CommunicationTelephones.Presentation;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationTelephonesTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public CommunicationTelephonesTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.CommTelephonesViewTitle;
            CellIsDescription = true;
            // Construction only stores the command; navigation happens each time the command is
            // executed, with null as the parameter object.
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                _navigationService.Navigate<CommunicationTelephonesViewModel, DetailParameters>(null);
            });
        }
    }
}
