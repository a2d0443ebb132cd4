/*
 * Builds a descriptive tab cell labelled with the zone-name phrase, whose command navigates to the
 * zone-names view model under messages, passing null detail parameters.
 */
using Amt2k.Core.DotnetStandard.Presentation.Zones.ZonesConfig;
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesZones;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.ZonesTab
{
    class ZonesNameTab : TabOption
    {
        private INavigationService _navigationService;

        public ZonesNameTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.NomeDasZona;
            CellIsDescription = true;

            ItemCommand = new MvxCommand(() => _navigationService.Navigate<MessagesZonesNameViewModel, DetailParameters>(null));
        }
    }
}
