/*
 * Builds a descriptive tab cell labelled with the translated IP camera recorder text, whose
 * command navigates to the IP camera view model with null detail parameters.
 */
using Amt2k.Core.DotnetStandard.Presentation.IpCamera;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions
{
    class IpCameraTab : TabOption
    {
        private INavigationService _navigationService;

        public IpCameraTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = Translations.TRANSLATIONS[Translations.IP_CAMERA_RECORDER];
            CellIsDescription = true;

            ItemCommand = new MvxCommand(() => _navigationService.Navigate<IpCameraViewModel, DetailParameters>(null));
        }
    }
}
