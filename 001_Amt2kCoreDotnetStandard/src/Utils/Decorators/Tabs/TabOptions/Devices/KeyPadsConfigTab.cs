/*
 * A settings-list entry for keypads: the cell shows the keypad title as a description and opens
 * the keypad configuration screen when tapped.
 */
using Amt2k.Core.DotnetStandard.Presentation.Devices.Keypads;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Devices
{
    public class KeyPadsConfigTab : TabOption
    {
        INavigationService _navigationService;
        public KeyPadsConfigTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.KeypadViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null parameters: the screen opens without detail data.
                _navigationService.Navigate<KeypadsConfigViewModel, DetailParameters>(null);
            });
        }
    }
}
