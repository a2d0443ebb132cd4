/*
 * A passwords tab labelled WordsAndPhrases.Usuarios and shown as a description.
 */
using Amt2k.Core.DotnetStandard.Presentation.Passwords.UserPasswords;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    /// <summary>
    /// Internal class; its command opens PasswordUsersViewModel with null parameters.
    /// </summary>
    class PasswordsUsersTab : TabOption
    {
        INavigationService _navigationService;

        public PasswordsUsersTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.Usuarios;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                 _navigationService.Navigate<PasswordUsersViewModel, DetailParameters>(null);
            });
        }
    }
}
