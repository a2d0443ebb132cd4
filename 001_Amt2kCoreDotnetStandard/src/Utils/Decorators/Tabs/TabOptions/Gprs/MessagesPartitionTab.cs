/*
 * Creates a description-style tab cell labelled WordsAndPhrases.NomesParticoes. Its tap command
 * opens MessagesPartitionNamesViewModel through a NavigationService the tab creates.
 */
using Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesPartition;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class MessagesPartitionTab : TabOption
    {
        INavigationService _navigationService;

        public MessagesPartitionTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.NomesParticoes;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null is sent as DetailParameters, so the opened screen gets no index from this
                // cell.
                _navigationService.Navigate<MessagesPartitionNamesViewModel, DetailParameters>(null);
            });
        }
    }
}
