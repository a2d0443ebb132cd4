/*
 * Defines a panel-configuration tab container that hands its options to TabsDecorator, and a tab
 * option that opens the programmed-activation screen when tapped.
 */
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class ConfigPanelTab8k : TabsDecorator
    {
        public ConfigPanelTab8k(params TabOption[] tabOptions) : base(tabOptions)
        {
        }
    }

	public class AutoActivationTab : TabOption
	{
		INavigationService _navigationService;


		public AutoActivationTab()
		{
			_navigationService = new NavigationService();
			CellDisplayText = WordsAndPhrases.ActAlarmView;
			CellIsDescription = true;
			// Each time the command runs, it navigates with a null parameter.
			ItemCommand = new MvxCommand(() => {
				this._navigationService.Navigate<Presentation.ProgrammedActivation.ProgramActivViewModel, DetailParameters>(null);
			});
		}
	}
}
