/*
 * Creates a description-style tab cell labelled WordsAndPhrases.Usuarios. Its tap command opens
 * PasswordUsersViewModel through a NavigationService the tab creates for itself.
 */
using Amt2k.Core.DotnetStandard.Presentation.Passwords.UserPasswords;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Passwords
{
    class UsersTab : TabOption
    {
        INavigationService _navigationService;

        public UsersTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.Usuarios;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null DetailParameters are passed, so the opened screen gets no index from this
                // cell.
                _navigationService.Navigate<PasswordUsersViewModel,DetailParameters>(null);
            });
        }
    }
}
