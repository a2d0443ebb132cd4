/*
 * Cell titled HabilitarBipeSireneParticoes whose command opens SirenConfigViewModel.
 */
using Amt2k.Core.DotnetStandard.Devices.Sirens.Presentation;
using MvvmCross.Commands;


namespace Amt2k.Core.DotnetStandard
{
    public class SirenConfigTab : TabOption
    {
        /// <summary>
        /// The field is readonly with no access modifier, which makes it private in C#.
        /// </summary>
        readonly INavigationService _navigationService;

        public SirenConfigTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.HabilitarBipeSireneParticoes;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                _navigationService.Navigate<SirenConfigViewModel, DetailParameters>(null);
            });
        }
    }
}
