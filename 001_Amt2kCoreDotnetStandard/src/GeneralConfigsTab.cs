using Amt2k.Core.DotnetStandard.Presentation.General.GeneralConfig;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// Menu entry for the general configuration screen. It opens GeneralConfigGeneralViewModel, not
    /// the SELRENO variant that SelrenoGeneralTab opens.
    /// </summary>
    public class GeneralConfigsTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public GeneralConfigsTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.GeneralViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null parameters: the target receives no DetailParameters.
                _navigationService.Navigate<GeneralConfigGeneralViewModel, DetailParameters>(null);
            });
        }
    }
}
