/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * WirelessDevicesDeleteGenericViewModel with the caller's DetailParameters.
 */
using Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesRemove;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.WirelessDevices.Add
{
    class WirelessDevicesRemoveGenericTab : TabOption
    {
        INavigationService _navigationService;

        public WirelessDevicesRemoveGenericTab(string title, DetailParameters parameters)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // The captured parameters is sent unchanged on each tap, unlike
                // WirelessDevicesRemoveTab, which opens WirelessDevicesDeleteViewModel with null.
                _navigationService.Navigate<WirelessDevicesDeleteGenericViewModel,
                    DetailParameters>(parameters);
            });
        }
    }
}
