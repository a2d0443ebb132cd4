/*
 * Creates a description-style tab cell labelled WordsAndPhrases.SimCard1ViewTitle. Its tap command
 * opens GprsSimCard1ViewModel through the tab's own NavigationService.
 */
using Amt2k.Core.DotnetStandard.Presentation.Gprs.GprsSimCard1;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class SimCard1Tab : TabOption
    {
        INavigationService _navigationService;

        public SimCard1Tab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.SimCard1ViewTitle;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null DetailParameters are passed; the second SIM card tab uses its own view
                // model rather than an index.
                _navigationService.Navigate<GprsSimCard1ViewModel, DetailParameters>(null);
            });
        }
    }
}
