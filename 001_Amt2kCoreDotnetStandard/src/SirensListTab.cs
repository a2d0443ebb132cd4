/*
 * Cell titled from Translations.TRANSLATIONS with the SIREN_PARTITIONS key; its command opens
 * SirensListViewModel.
 */
using Amt2k.Core.DotnetStandard.Devices.Sirens.Presentation;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class SirensListTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public SirensListTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = Translations.TRANSLATIONS[Translations.SIREN_PARTITIONS];
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null is passed for DetailParameters each time the command executes.
                _navigationService.Navigate<SirensListViewModel, DetailParameters>(null);
            });
        }
    }
}
