/*
 * A passwords tab labelled WordsAndPhrases.SenhasPadrao whose tap opens PasswordDefaultsViewModel.
 */
using Amt2k.Core.DotnetStandard.Presentation.Passwords.DefaultPasswords;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    /// <summary>
    /// Internal, so only this assembly can create it; navigation passes null parameters.
    /// </summary>
    class PasswordsDefaultTab : TabOption
    {
        INavigationService _navigationService;
        public PasswordsDefaultTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.SenhasPadrao;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                 _navigationService.Navigate<PasswordDefaultsViewModel, DetailParameters>(null);

            });
        }
    }
}
