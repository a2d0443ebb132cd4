/*
 * Cell for CommProtocol2ViewTitle; its command navigates to CommunicationProtocol2ViewModel.
 */
using Amt2k.Core.DotnetStandard.Communication.CommunicationProtocol2.Presentation;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationProtocol2Tab : TabOption
    {
        private readonly INavigationService _navigationService;

        public CommunicationProtocol2Tab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.CommProtocol2ViewTitle;
            CellIsDescription = true;
            // The command is built once per instance, and each execution calls Navigate again with
            // a null parameter object.
            ItemCommand = new MvxCommand(() =>
            {
                _navigationService.Navigate<CommunicationProtocol2ViewModel, DetailParameters>(null);
            });
        }
    }
}
