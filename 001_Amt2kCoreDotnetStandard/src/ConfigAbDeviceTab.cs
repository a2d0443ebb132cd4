/*
 * Cell titled DispositivoBarramentoAB whose command opens GeneralDeviceBusABViewModel.
 */
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.General.GeneralDeviceBusAb.Presentation;

namespace Amt2k.Core.DotnetStandard
{
    public class ConfigAbDeviceTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public ConfigAbDeviceTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.DispositivoBarramentoAB;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // The target type comes from the General.GeneralDeviceBusAb.Presentation namespace
                // imported above, and null is passed for DetailParameters.
                _navigationService.Navigate<GeneralDeviceBusABViewModel, DetailParameters>(null);
            });
        }
    }
}
