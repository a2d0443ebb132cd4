/*
 * Creates a description-style tab cell labelled WordsAndPhrases.SimCard2ViewTitle. Its tap command
 * opens GprsSimCard2ViewModel through the tab's own NavigationService.
 */
using Amt2k.Core.DotnetStandard.Presentation.Gprs.GprsSimCard2;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class SimCard2Tab : TabOption
    {
        INavigationService _navigationService;

        public SimCard2Tab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.SimCard2ViewTitle;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null DetailParameters are passed; the first SIM card tab uses its own view model
                // rather than an index.
                _navigationService.Navigate<GprsSimCard2ViewModel, DetailParameters>(null);
            });
        }
    }
}
