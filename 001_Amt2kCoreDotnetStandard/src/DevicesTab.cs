/*
 * Cell labelled DevicesAmt8000 that navigates to ViewModels.DevicesViewModel.
 */
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class DevicesTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public DevicesTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.DevicesAmt8000;
            CellIsDescription = true;
            ItemCommand = new MvxCommand(() =>
            {
                // ViewModels is resolved relative to the enclosing namespace because no using
                // names it; null is passed as parameters.
                _navigationService.Navigate<ViewModels.DevicesViewModel, DetailParameters>(null);
            });
        }
    }
}
