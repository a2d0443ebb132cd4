/*
 * Cell titled CadastrarDispositivoSemFio whose command opens WirelessDevicesAddGenericViewModel
 * with parameters supplied by the caller.
 */
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesAdd;

namespace Amt2k.Core.DotnetStandard
{
    public class RegisterWirelessDevicesTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public RegisterWirelessDevicesTab(DetailParameters detailParameters)
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.CadastrarDispositivoSemFio;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // The lambda captures the constructor argument, so every execution passes that
                // same object, or null if the caller passed null.
                _navigationService.Navigate<WirelessDevicesAddGenericViewModel, DetailParameters>(detailParameters);
            });
        }
    }
}
