/*
 * Wraps the MvvmCross navigation service. Closing delegates directly, while navigating first waits
 * 200 milliseconds and then delegates.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.IoC;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class NavigationService : INavigationService
    {
        private IMvxNavigationService _mvxNavigationService;

        public NavigationService()
        {
            // Resolved once from the MvvmCross IoC container, so the navigation service must be
            // registered before this class is constructed.
            _mvxNavigationService = Mvx.IoCProvider.Resolve<IMvxNavigationService>();
        }

        public Task Close(BaseViewModel viewModel)
        {
            return _mvxNavigationService.Close(viewModel);
        }

        public async Task<bool> Navigate<TViewModel, TParameter>(TParameter param) where TViewModel : IMvxViewModel<TParameter>
        {
            // Because of this fixed delay, the returned task never completes in less than 200 ms.
            await Task.Delay(200);
            return await _mvxNavigationService.Navigate<TViewModel, TParameter>(param);
        }
    }
}
