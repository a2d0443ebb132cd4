/*
 * Cell titled ConfigGeneralViewModelTitle that opens CommunicationGeneralViewModel when its
 * ItemCommand runs.
 */
using Amt2k.Core.DotnetStandard.Presentation.Communication;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationGeneralTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public CommunicationGeneralTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.ConfigGeneralViewModelTitle;
            CellIsDescription = true;
            // The lambda defers navigation until the command executes, so constructing the tab
            // does not navigate.
            ItemCommand = new MvxCommand(() =>
            {
                _navigationService.Navigate<CommunicationGeneralViewModel, DetailParameters>(null);
            });
        }
    }
}
