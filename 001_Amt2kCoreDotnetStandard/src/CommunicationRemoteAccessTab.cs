/*
 * Cell labelled CommRemoteAccessViewTitle whose ItemCommand opens
 * CommunicationRemoteAccessViewModel without a parameter object.
 */
using Amt2k.Core.DotnetStandard.Communication.CommunicationRemoteAccess.Presentation;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationRemoteAccessTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public CommunicationRemoteAccessTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.CommRemoteAccessViewTitle;
            CellIsDescription = true;
            // The fully qualified MvxCommand is the same type the using directive imports, so it
            // behaves like the short form used in other tabs.
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                _navigationService.Navigate<CommunicationRemoteAccessViewModel, DetailParameters>(null);
            });
        }
    }
}
