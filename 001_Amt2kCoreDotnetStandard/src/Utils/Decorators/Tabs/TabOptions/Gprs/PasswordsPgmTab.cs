/*
 * An internal passwords tab whose command opens PasswordPgmViewModel with null parameters.
 */
using Amt2k.Core.DotnetStandard.Presentation.Passwords.PgmPasswords;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class PasswordsPgmTab : TabOption
    {
        INavigationService _navigationService;
        public PasswordsPgmTab()
        {
            _navigationService = new NavigationService();
            // A literal label that stays the same in every application language.
            CellDisplayText = "PGM's";
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                 _navigationService.Navigate<PasswordPgmViewModel, DetailParameters>(null);
            });
        }
    }
}
