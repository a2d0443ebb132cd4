/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * WirelessDevicesAddGenericViewModel with the DetailParameters supplied at construction.
 */
using Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesAdd;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.WirelessDevices.Add
{
    class WirelessDevicesAddGenericTab : TabOption
    {
        INavigationService _navigationService;

        public WirelessDevicesAddGenericTab(string title, DetailParameters parameters)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // The lambda captures parameters, so every tap forwards that same constructor
                // argument unchanged; a null argument reaches the view model as null.
                _navigationService.Navigate<WirelessDevicesAddGenericViewModel, DetailParameters>(parameters);
            });
        }
    }
}
