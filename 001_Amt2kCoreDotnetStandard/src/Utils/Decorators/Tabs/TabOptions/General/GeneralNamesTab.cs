/*
 * A general-settings tab whose command opens GeneralNamesViewModel without parameters.
 */
using Amt2k.Core.DotnetStandard.Presentation.General.GeneralNames;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.General
{
    public class GeneralNamesTab : TabOption
    {
        INavigationService _navigationService;
        public GeneralNamesTab()
        {
            _navigationService = new NavigationService();
            // Looks the label up in the Translations table by the NAMES key at construction time.
            CellDisplayText = Translations.TRANSLATIONS[Translations.NAMES];
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                 _navigationService.Navigate<GeneralNamesViewModel, DetailParameters>(null);
            });
        }
    }
}
