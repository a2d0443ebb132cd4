/*
 * Creates a description-style tab cell labelled WordsAndPhrases.ReconnectionViewTitle. Tapping it
 * opens GprsReconnectionViewModel through a NavigationService built in the constructor.
 */
using Amt2k.Core.DotnetStandard.Presentation.Gprs.GprsReconnection;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class ReconnectionTab : TabOption
    {
        INavigationService _navigationService;

        public ReconnectionTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.ReconnectionViewTitle;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null is passed as DetailParameters, so the opened screen gets no index from this
                // cell.
                _navigationService.Navigate<GprsReconnectionViewModel, DetailParameters>(null);
            });
        }
    }
}
