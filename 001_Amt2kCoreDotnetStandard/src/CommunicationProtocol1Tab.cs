/*
 * Cell for CommProtocol1ViewTitle; its command navigates to CommunicationProtocol1ViewModel.
 */
using Amt2k.Core.DotnetStandard.Communication.CommunicationProtocol1.Presentation;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationProtocol1Tab : TabOption
    {
        private readonly INavigationService _navigationService;

        public CommunicationProtocol1Tab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.CommProtocol1ViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvxCommand(() =>
            {
                // Navigate receives null for DetailParameters; CommunicationProtocol2Tab does the
                // same for its own view model.
                _navigationService.Navigate<CommunicationProtocol1ViewModel, DetailParameters>(null);
            });
        }
    }
}
