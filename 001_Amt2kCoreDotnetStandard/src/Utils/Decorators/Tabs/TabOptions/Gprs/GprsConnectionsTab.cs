/*
 * Creates a description-style tab cell labelled WordsAndPhrases.Connections. Its tap opens
 * GprsNetworkConnectionViewModel through a NavigationService made in the constructor.
 */
using Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Presentation;


namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class GprsConnectionsTab : TabOption
    {
        INavigationService _navigationService;

        public GprsConnectionsTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.Connections;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Navigation is given null parameters, so the opened screen receives no context
                // from the tab.
                _navigationService.Navigate<GprsNetworkConnectionViewModel, DetailParameters>(null);
            });
        }
    }
}
