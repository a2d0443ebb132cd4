/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * OnlineBusPresentDevicesViewModel and forwards the DetailParameters handed to the constructor.
 */
using Amt2k.Core.DotnetStandard.Presentation.Online.BusDevices;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Online
{
    class OnlineBusDevicesTab : TabOption
    {
        INavigationService _navigationService;

        public OnlineBusDevicesTab(string title, DetailParameters detailParameters)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // The lambda captures the constructor argument, so every tap forwards the same
                // detailParameters given at construction; nothing here reassigns it.
                _navigationService.Navigate<OnlineBusPresentDevicesViewModel, DetailParameters>(detailParameters);
            });
        }
    }
}
