/*
 * Cell titled PasswordView whose command opens PasswordUsersViewModel from the UserPasswords
 * namespace.
 */
using Amt2k.Core.DotnetStandard.Presentation.Passwords.UserPasswords;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class SelrenoPasswordTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public SelrenoPasswordTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.PasswordView;
            CellIsDescription = true;
            ItemCommand = new MvxCommand(() =>
            {
                // PasswordTab shows the same title but opens PasswordViewModel; null parameters
                // are passed here.
                _navigationService.Navigate<PasswordUsersViewModel, DetailParameters>(null);
            });
        }
    }
}
