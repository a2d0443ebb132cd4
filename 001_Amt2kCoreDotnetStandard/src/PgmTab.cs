/*
 * Cell titled from Translations.TRANSLATIONS with the PGM_CONFIGURATION key; its command opens
 * PgmViewModel.
 */
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmList;

namespace Amt2k.Core.DotnetStandard
{
    public class PgmTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public PgmTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = Translations.TRANSLATIONS[Translations.PGM_CONFIGURATION];
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null is passed for DetailParameters each time the command executes.
                _navigationService.Navigate<PgmViewModel, DetailParameters>(null);
            });
        }
    }
}
