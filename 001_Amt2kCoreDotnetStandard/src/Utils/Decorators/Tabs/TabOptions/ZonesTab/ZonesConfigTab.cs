/*
 * Builds a descriptive tab cell labelled with the configuration phrase, whose command navigates to
 * the zones configuration view model with null detail parameters.
 */
using Amt2k.Core.DotnetStandard.Presentation.Zones.ZonesConfig;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.ZonesTab
{
    class ZonesConfigTab : TabOption
    {
        private INavigationService _navigationService;

        public ZonesConfigTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.Configuracoes;
            CellIsDescription = true;

            ItemCommand = new MvxCommand(() => _navigationService.Navigate<ZonesConfigViewModel, DetailParameters>(null));
        }
    }
}
