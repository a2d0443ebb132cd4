/*
 * Cell titled CommMonitoredAccountViewTitle; executing ItemCommand opens
 * CommunicationMonitoredAccountViewModel with a null parameter object.
 */
using Amt2k.Core.DotnetStandard.Communication.CommunicationMonitoredAccount.Presentation;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationMonitoredAccountsTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public CommunicationMonitoredAccountsTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.CommMonitoredAccountViewTitle;
            // CellIsDescription is set true here, as in the sibling entry classes; GapTab sets
            // CellIsGap instead.
            CellIsDescription = true;
            ItemCommand = new MvxCommand(() =>
            {
                _navigationService.Navigate<CommunicationMonitoredAccountViewModel, DetailParameters>(null);
            });
        }
    }
}
