/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * ProgramActivSyncViewModel through a NavigationService the tab creates for itself.
 */
using Amt2k.Core.DotnetStandard.Presentation.ProgrammedActivation.ProgrammedActivationSync;


namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.ProgrammedActivation
{
    class ProgrammedActivationSyncTab : TabOption
    {
        INavigationService _navigationService;

        public ProgrammedActivationSyncTab(string title)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null DetailParameters are always sent, so the opened screen gets no index or
                // context from this cell.
                _navigationService.Navigate<ProgramActivSyncViewModel, DetailParameters>(null);
            });
        }
    }
}
