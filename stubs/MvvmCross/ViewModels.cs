// Stands in for MvvmCross.ViewModels: property-change base, view models, the application class,
// app start, interactions and the MvxWrap exception helper.
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using MvvmCross.Base;
using MvvmCross.IoC;
using MvvmCross.Navigation;

namespace MvvmCross.ViewModels
{
    public abstract class MvxNotifyPropertyChanged : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Raises PropertyChanged at once, on the calling thread.</summary>
        public Task RaisePropertyChanged(string propertyName)
        {
            // In MvvmCross the event is by default marshalled to the UI thread through the
            // dispatcher; here handlers run synchronously, so the returned task is always already
            // complete.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            return Task.CompletedTask;
        }

        public Task RaisePropertyChanged<T>(Expression<Func<T>> property)
        {
            var body = property.Body is UnaryExpression unary ? unary.Operand : property.Body;
            if (!(body is MemberExpression member))
                throw new ArgumentException("Expected a property expression such as () => Name", nameof(property));
            return RaisePropertyChanged(member.Member.Name);
        }

        /// <summary>There is no UI thread here, so the action runs inline.</summary>
        protected void InvokeOnMainThread(Action action)
        {
            // MvvmCross hands the action to the main-thread dispatcher, so it may run later; here
            // it runs before this method returns, and any exception reaches the caller.
            action();
        }
    }

    public interface IMvxViewModel
    {
        void ViewCreated();
        void ViewAppearing();
        void ViewAppeared();
        void ViewDisappearing();
        void ViewDisappeared();
        void ViewDestroy(bool viewFinishing = true);
        void Prepare();
        Task Initialize();
    }

    public interface IMvxViewModel<TParameter> : IMvxViewModel
    {
        void Prepare(TParameter parameter);
    }

    public abstract class MvxViewModel : MvxNotifyPropertyChanged, IMvxViewModel
    {
        protected MvxViewModel()
        {
        }

        public virtual void ViewCreated() { }
        public virtual void ViewAppearing() { }
        public virtual void ViewAppeared() { }
        public virtual void ViewDisappearing() { }
        public virtual void ViewDisappeared() { }
        public virtual void ViewDestroy(bool viewFinishing = true) { }
        public virtual void Prepare() { }
        public virtual Task Initialize() => Task.CompletedTask;
    }

    public abstract class MvxViewModel<TParameter> : MvxViewModel, IMvxViewModel<TParameter>
    {
        public abstract void Prepare(TParameter parameter);
    }

    public interface IMvxApplication
    {
        void Initialize();
    }

    public abstract class MvxApplication : IMvxApplication
    {
        public virtual void Initialize() { }

        /// <summary>The creatable classes of the application's own assembly.</summary>
        protected IEnumerable<Type> CreatableTypes()
        {
            return GetType().Assembly.CreatableTypes();
        }

        /// <summary>Registers the app start, built through the container when first resolved.</summary>
        protected void RegisterCustomAppStart<TMvxAppStart>() where TMvxAppStart : class, IMvxAppStart
        {
            Mvx.IoCProvider.LazyConstructAndRegisterSingleton<IMvxAppStart, TMvxAppStart>();
        }
    }

    public interface IMvxAppStart
    {
        bool IsStarted { get; }
        void Start(object hint = null);
        Task StartAsync(object hint = null);
    }

    public abstract class MvxAppStart : IMvxAppStart
    {
        protected MvxAppStart(IMvxApplication application, IMvxNavigationService navigationService)
        {
            Application = application;
            NavigationService = navigationService;
        }

        protected IMvxApplication Application { get; }
        protected IMvxNavigationService NavigationService { get; }

        public bool IsStarted { get; private set; }

        public void Start(object hint = null)
        {
            StartAsync(hint).GetAwaiter().GetResult();
        }

        /// <summary>Runs ApplicationStartup, then opens the first view model with its result.</summary>
        public async Task StartAsync(object hint = null)
        {
            var startHint = await ApplicationStartup(hint);
            await NavigateToFirstViewModel(startHint);
            IsStarted = true;
        }

        protected virtual Task<object> ApplicationStartup(object hint = null)
        {
            return Task.FromResult(hint);
        }

        protected abstract Task NavigateToFirstViewModel(object hint = null);
    }

    public interface IMvxInteraction<T>
    {
        event EventHandler<MvxValueEventArgs<T>> Requested;
    }

    public class MvxInteraction<T> : IMvxInteraction<T>
    {
        public event EventHandler<MvxValueEventArgs<T>> Requested;

        public void Raise(T request)
        {
            Requested?.Invoke(this, new MvxValueEventArgs<T>(request));
        }
    }

    public class MvxException : Exception
    {
        public MvxException(Exception innerException, string message) : base(message, innerException)
        {
        }
    }

    public static class MvxExceptionExtensions
    {
        /// <summary>Wraps the exception; the message is formatted only when arguments are given.</summary>
        public static Exception MvxWrap(this Exception exception, string message, params object[] formatArguments)
        {
            var text = formatArguments == null || formatArguments.Length == 0 ? message : string.Format(message, formatArguments);
            return new MvxException(exception, text);
        }
    }
}

namespace MvvmCross.Base
{
    public class MvxValueEventArgs<T> : EventArgs
    {
        public MvxValueEventArgs(T value)
        {
            Value = value;
        }

        public T Value { get; }
    }
}
