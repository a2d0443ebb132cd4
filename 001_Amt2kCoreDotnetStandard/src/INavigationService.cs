/*
 * Closes a given BaseViewModel, and navigates to a view model whose constraint ties its parameter
 * type to TParameter, returning a bool.
 */
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross.ViewModels;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface INavigationService
    {
        Task Close(BaseViewModel viewModel);
        Task<bool> Navigate<TViewModel, TParameter>(TParameter param) where TViewModel : IMvxViewModel<TParameter>;
    }
}
