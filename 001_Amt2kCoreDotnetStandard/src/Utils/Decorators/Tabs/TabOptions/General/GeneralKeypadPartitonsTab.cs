/*
 * A general-settings cell that opens GeneralKeypadPartitionsViewModel with null parameters when
 * its command runs.
 */
using Amt2k.Core.DotnetStandard.ViewModels.Configuration.General;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.General
{
    public class GeneralKeypadPartitonsTab : TabOption
    {
        INavigationService _navigationService;
        public GeneralKeypadPartitonsTab()
        {
            _navigationService = new NavigationService();
            // The label is read from the Translations table by its key constant when the tab is
            // built.
            CellDisplayText = Translations.TRANSLATIONS[Translations.KEYPAD_PARTITIONS];
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                 _navigationService.Navigate<GeneralKeypadPartitionsViewModel, DetailParameters>(null);
            });
        }
    }
}
