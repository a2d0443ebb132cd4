using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Passwords;

namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// Password entry that opens PasswordViewModel. SelrenoPasswordTab shows the same title but opens a
    /// different screen.
    /// </summary>
    public class PasswordTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public PasswordTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.PasswordView;
            CellIsDescription = true;
            ItemCommand = new MvxCommand(() =>
            {
                // Null parameters: PasswordViewModel gets no DetailParameters.
                _navigationService.Navigate<PasswordViewModel, DetailParameters>(null);
            });
        }
    }
}
