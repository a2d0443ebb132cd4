/*
 * A tab cell marked as a description and labeled with the zones text. Its command opens the zones
 * view model through its own navigation service, passing null detail parameters.
 */
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Zones;

namespace Amt2k.Core.DotnetStandard {
	public class ZonesTab : TabOption {
		INavigationService _navigationService;

		public ZonesTab() {
			
			_navigationService = new NavigationService ();
			CellDisplayText = WordsAndPhrases.ZonasView;
			CellIsDescription = true;
			ItemCommand = new MvxCommand (() => {
				_navigationService.Navigate<ZonesViewModel, DetailParameters> (null);
			});

		}

	}
}
