/*
 * Creates a description-style tab cell labelled WordsAndPhrases.LigacaoTelephonesViewTitle.
 * Tapping it runs an MvxCommand that opens GprsLigacaoTelephoneViewModel through the tab's own
 * NavigationService instance.
 */
using Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Presentation;
using Amt2k.Core.DotnetStandard.Presentation.Gprs.GprsLigacaoTelephone;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class GprsCallPhonesTab : TabOption
    {
        INavigationService _navigationService;

        public GprsCallPhonesTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.LigacaoTelephonesViewTitle;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // No DetailParameters are supplied (null), so the screen starts without any index
                // from this cell.
                _navigationService.Navigate<GprsLigacaoTelephoneViewModel, DetailParameters>(null);
            });
        }
    }
}
