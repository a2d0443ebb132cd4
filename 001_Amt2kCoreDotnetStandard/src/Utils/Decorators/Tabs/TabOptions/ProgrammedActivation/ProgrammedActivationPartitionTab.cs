/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * ProgramActivPartitionViewModel with Index 0.
 */
using System;
using Amt2k.Core.DotnetStandard.Presentation.ProgrammedActivation.ProgramActivPartition;
using Amt2k.Core.DotnetStandard.Utils;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.ProgrammedActivation
{
    class ProgrammedActivationPartitionTab : TabOption
    {
        INavigationService _navigationService;

        public ProgrammedActivationPartitionTab(string title)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // A fresh DetailParameters with Index = 0 is created per tap, while
                // ProgrammedActivationHolydaysTab opens the same view model with Index = 1;
                // changing either value changes which entry the screen serves.
                _navigationService.Navigate<ProgramActivPartitionViewModel, DetailParameters>(new DetailParameters{ Index = 0});
            });
        }
    }
}
