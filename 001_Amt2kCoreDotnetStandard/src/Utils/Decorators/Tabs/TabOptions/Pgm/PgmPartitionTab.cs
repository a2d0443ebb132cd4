/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * PgmPartitionViewModel and forwards the DetailParameters supplied at construction.
 */
using Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmPartition;
using Amt2k.Core.DotnetStandard.Utils;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Pgm
{
    class PgmPartitionTab : TabOption
    {
        INavigationService _navigationService;

        public PgmPartitionTab(DetailParameters param,  string title)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // The lambda captures param, so each tap sends that constructor argument
                // unchanged, null included.
                _navigationService.Navigate<PgmPartitionViewModel, DetailParameters>(param);
            });
        }
    }
}
