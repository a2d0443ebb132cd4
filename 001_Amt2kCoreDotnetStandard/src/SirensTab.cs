/*
 * Cell titled SirenViewTitle whose command opens SirensViewModel from the Devices.Sirens
 * namespace.
 */
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Devices.Sirens;

namespace Amt2k.Core.DotnetStandard
{
    public class SirensTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public SirensTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.SirenViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Each execution passes a null parameter object.
                _navigationService.Navigate<SirensViewModel, DetailParameters>(null);
            });
        }
    }
}
