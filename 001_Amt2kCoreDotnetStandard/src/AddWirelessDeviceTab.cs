/*
 * Menu cell labelled with WordsAndPhrases.AddWirelessDevice; executing its ItemCommand opens
 * WirelessDevicesAddViewModel.
 */
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesAdd;

namespace Amt2k.Core.DotnetStandard
{
    public class AddWirelessDeviceTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public AddWirelessDeviceTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.AddWirelessDevice;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // No DetailParameters object is built here; null is passed as the parameter
                // argument on each execution of the command.
                _navigationService.Navigate<WirelessDevicesAddViewModel, DetailParameters>(null);
            });
        }
    }
}
