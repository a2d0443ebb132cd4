/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * ProgramActivPartitionViewModel, the same view model the partition tab opens, but with Index 1.
 */
using System;
using Amt2k.Core.DotnetStandard.Presentation.ProgrammedActivation.ProgramActivPartition;
using Amt2k.Core.DotnetStandard.Utils;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.ProgrammedActivation
{
    class ProgrammedActivationHolydaysTab : TabOption
    {
        INavigationService _navigationService;

        public ProgrammedActivationHolydaysTab(string title)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // A new DetailParameters is built on each tap with Index = 1, while
                // ProgrammedActivationPartitionTab sends Index = 0; that value is the only thing
                // separating the two entries.
                _navigationService.Navigate<ProgramActivPartitionViewModel, DetailParameters>(new DetailParameters { Index = 1 });
            });
        }
    }
}
