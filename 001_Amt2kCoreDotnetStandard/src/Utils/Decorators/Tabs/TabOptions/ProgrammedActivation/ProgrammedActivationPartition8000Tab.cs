/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * ProgramActivPartitionFor8000ViewModel with null DetailParameters.
 */
using Amt2k.Core.DotnetStandard.Presentation.ProgrammedActivation.ProgramActivPartition;


namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.ProgrammedActivation
{
    class ProgrammedActivationPartition8000Tab : TabOption
    {
        INavigationService _navigationService;

        public ProgrammedActivationPartition8000Tab(string title)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Unlike the other partition tabs, which select a screen by Index, this one picks
                // a separate view model and passes no parameters.
                _navigationService.Navigate<ProgramActivPartitionFor8000ViewModel, DetailParameters>(null);
            });
        }
    }
}
