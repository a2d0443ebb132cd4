/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * PasswordDefaultsViewModel and forwards the captured DetailParameters.
 */
using Amt2k.Core.DotnetStandard.Presentation.Passwords.DefaultPasswords;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Pgm
{
    class PgmTab : TabOption
    {
        INavigationService _navigationService;

        public PgmTab(DetailParameters param, string title)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // The navigation target is PasswordDefaultsViewModel, and param is passed through
                // unchanged.
                _navigationService.Navigate<PasswordDefaultsViewModel, DetailParameters>(param);
            });
        }
    }
}
