/*
 * Cell whose title is looked up in Translations.TRANSLATIONS and whose command opens
 * GeneralTimingViewModel.
 */
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.General.GeneralTiming.Presentation;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralTimingsTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public GeneralTimingsTab()
        {
            _navigationService = new NavigationService();

            // The lookup uses the ENTRANCE_EXIT_SIREN_TIMINGS key once, at construction; the
            // resulting string is then stored as the display text.
            CellDisplayText = Translations.TRANSLATIONS[Translations.ENTRANCE_EXIT_SIREN_TIMINGS];
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                _navigationService.Navigate<GeneralTimingViewModel, DetailParameters>(null);
            });
        }
    }
}
