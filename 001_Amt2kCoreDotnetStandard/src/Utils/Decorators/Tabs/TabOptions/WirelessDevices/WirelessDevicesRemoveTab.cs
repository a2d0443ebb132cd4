/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * WirelessDevicesDeleteViewModel through the tab's own NavigationService.
 */
using Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesRemove;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.WirelessDevices
{
    class WirelessDevicesRemoveTab : TabOption
    {
        INavigationService _navigationService;

        public WirelessDevicesRemoveTab(string title)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null DetailParameters are always sent, unlike WirelessDevicesRemoveGenericTab,
                // which forwards the parameters given to its constructor.
                _navigationService.Navigate<WirelessDevicesDeleteViewModel,
                    DetailParameters>(null);
            });
        }
    }
}
