/*
 * Caller-titled cell whose command opens ProgramActivHolidaysViewModel with a parameter object
 * rather than null.
 */
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Presentation.ProgrammedActivation.ProgramActivHolidays;

namespace Amt2k.Core.DotnetStandard
{
    public class ProgrammedActivationGeneralHolydaysTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public ProgrammedActivationGeneralHolydaysTab(string title)
        {
            _navigationService = new NavigationService();

            CellDisplayText = title;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // A new DetailParameters object with IndexAux set to 1 is built on each execution,
                // so one run's object is never reused by the next.
                _navigationService.Navigate<ProgramActivHolidaysViewModel, DetailParameters>(new DetailParameters { IndexAux = 1 });
            });
        }
    }
}
