/*
 * Cell titled RfChanel whose command opens RfChannelViewModel.
 */
using Amt2k.Core.DotnetStandard.Devices.RfChannel.Presentation;
using MvvmCross.Commands;


namespace Amt2k.Core.DotnetStandard
{
    public class RfChannelTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public RfChannelTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.RfChanel;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Each execution of the command navigates with a null DetailParameters argument.
                _navigationService.Navigate<RfChannelViewModel, DetailParameters>(null);
            });
        }
    }
}
