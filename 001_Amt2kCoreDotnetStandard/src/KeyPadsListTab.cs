/*
 * Cell titled from Translations.TRANSLATIONS whose command opens KeypadsListViewModel.
 */
using Amt2k.Core.DotnetStandard.Devices.Keypads.Presentation;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class KeyPadsListTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public KeyPadsListTab()
        {
            _navigationService = new NavigationService();

            // The text is read once, at construction, with the KEYPAD_PARTITIONS key, and then
            // stored as the display text.
            CellDisplayText = Translations.TRANSLATIONS[Translations.KEYPAD_PARTITIONS];
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                _navigationService.Navigate<KeypadsListViewModel, DetailParameters>(null);
            });
        }
    }
}
