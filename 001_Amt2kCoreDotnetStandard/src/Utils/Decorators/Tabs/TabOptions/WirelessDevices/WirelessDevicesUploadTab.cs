/*
 * Creates a description-style tab cell whose tap runs an Action supplied by the caller instead of
 * navigating, so the caller decides what the tap does.
 */
using System;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.WirelessDevices
{
    class WirelessDevicesUploadTab : TabOption
    {
        INavigationService _navigationService;

        public WirelessDevicesUploadTab(string title, Action command)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // A null command is accepted at construction and only throws
                // NullReferenceException when the cell is tapped.
                command.Invoke();

            });
        }
    }
}
