/*
 * A tab cell marked as a description and labeled with the wireless devices text. Its command opens
 * the wireless devices view model through a navigation service the tab creates itself, passing
 * null detail parameters.
 */
using Amt2k.Core.DotnetStandard.Presentation.WirelessDevices;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Zones;

namespace Amt2k.Core.DotnetStandard {
	public class WirelessDevicesTab : TabOption {
		INavigationService _navigationService;

		public WirelessDevicesTab() {

			_navigationService = new NavigationService ();
			CellDisplayText = WordsAndPhrases.WirelessDevicesView;
			CellIsDescription = true;

			// Navigation happens only when the command executes, not when the tab is built.
			ItemCommand = new MvxCommand (() => {
				_navigationService.Navigate<WirelessDevicesViewModel, DetailParameters> (null);
			});

		}
	}
}
