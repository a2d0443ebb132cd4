/*
 * Creates a description-style tab cell labelled WordsAndPhrases.NomesUsuarios. Its tap command
 * opens MessagesUsersNameViewModel through a NavigationService built in the constructor.
 */
using Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesUsers;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class MessagesUsersTab : TabOption
    {
        INavigationService _navigationService;

        public MessagesUsersTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.NomesUsuarios;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null is passed as DetailParameters, so the opened screen gets no context from
                // this cell.
                _navigationService.Navigate<MessagesUsersNameViewModel, DetailParameters>(null);
            });
        }
    }
}
