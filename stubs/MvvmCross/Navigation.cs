// Stands in for MvvmCross.Navigation: IMvxNavigationService and a navigator that builds view
// models through the IoC container and keeps the open ones on a stack.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MvvmCross.IoC;
using MvvmCross.Navigation.EventArguments;
using MvvmCross.ViewModels;

namespace MvvmCross.Navigation
{
    public interface IMvxNavigationService
    {
        Task<bool> Navigate<TViewModel>() where TViewModel : IMvxViewModel;
        Task<bool> Navigate<TViewModel, TParameter>(TParameter param) where TViewModel : IMvxViewModel<TParameter>;
        Task<bool> Close(IMvxViewModel viewModel);
    }

    /// <summary>
    /// Builds each view model through the container (constructor injection), calls Prepare(),
    /// then Prepare(param), puts it on top of the stack and awaits Initialize(). Close takes a
    /// view model off the stack.
    /// </summary>
    public class MvxNavigator : IMvxNavigationService
    {
        private readonly object _lock = new object();
        private readonly List<IMvxViewModel> _stack = new List<IMvxViewModel>();
        private readonly IMvxIoCProvider _container;

        public MvxNavigator(IMvxIoCProvider container)
        {
            _container = container;
        }

        /// <summary>Raised after a view model is put on the stack or taken off it.</summary>
        public event EventHandler<MvxNavigateEventArgs> StackChanged;

        /// <summary>The open view models, bottom first.</summary>
        public IReadOnlyList<IMvxViewModel> Stack
        {
            get { lock (_lock) return _stack.ToArray(); }
        }

        public IMvxViewModel Top
        {
            get { lock (_lock) return _stack.Count == 0 ? null : _stack[_stack.Count - 1]; }
        }

        public async Task<bool> Navigate<TViewModel>() where TViewModel : IMvxViewModel
        {
            var viewModel = (TViewModel)_container.IoCConstruct(typeof(TViewModel));
            viewModel.Prepare();
            await Open(viewModel);
            return true;
        }

        public async Task<bool> Navigate<TViewModel, TParameter>(TParameter param) where TViewModel : IMvxViewModel<TParameter>
        {
            var viewModel = (TViewModel)_container.IoCConstruct(typeof(TViewModel));
            viewModel.Prepare();
            viewModel.Prepare(param);
            await Open(viewModel);
            return true;
        }

        private async Task Open(IMvxViewModel viewModel)
        {
            lock (_lock)
                _stack.Add(viewModel);
            StackChanged?.Invoke(this, new MvxNavigateEventArgs(viewModel, true));
            await viewModel.Initialize();
        }

        public Task<bool> Close(IMvxViewModel viewModel)
        {
            bool removed;
            lock (_lock)
                removed = _stack.Remove(viewModel);
            if (removed)
                StackChanged?.Invoke(this, new MvxNavigateEventArgs(viewModel, false));
            return Task.FromResult(removed);
        }
    }
}

namespace MvvmCross.Navigation.EventArguments
{
    public class MvxNavigateEventArgs : EventArgs
    {
        public MvxNavigateEventArgs(IMvxViewModel viewModel, bool opened)
        {
            ViewModel = viewModel;
            Opened = opened;
        }

        public IMvxViewModel ViewModel { get; }

        /// <summary>True when the view model was opened, false when it was closed.</summary>
        public bool Opened { get; }
    }
}
