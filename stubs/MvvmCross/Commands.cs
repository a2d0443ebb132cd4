// Stands in for MvvmCross.Commands: commands that run their action when executed. The code never
// passes a canExecute, so every command can always run.
using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace MvvmCross.Commands
{
    public interface IMvxCommand : ICommand
    {
        void Execute();
    }

    public interface IMvxAsyncCommand : IMvxCommand
    {
        Task ExecuteAsync(object parameter = null);
    }

    public abstract class MvxCommandBase
    {
        // Executability never changes, so there is nothing to notify.
        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter) => true;
    }

    public class MvxCommand : MvxCommandBase, IMvxCommand
    {
        private readonly Action _execute;

        public MvxCommand(Action execute)
        {
            _execute = execute ?? throw new ArgumentNullException(nameof(execute));
        }

        public void Execute() => _execute();

        public void Execute(object parameter) => _execute();
    }

    /// <summary>Casts the parameter of Execute(object) to T.</summary>
    public class MvxCommand<T> : MvxCommandBase, IMvxCommand
    {
        private readonly Action<T> _execute;

        public MvxCommand(Action<T> execute)
        {
            _execute = execute ?? throw new ArgumentNullException(nameof(execute));
        }

        public void Execute() => Execute(null);

        public void Execute(object parameter) => _execute(parameter == null ? default(T) : (T)parameter);
    }

    public class MvxAsyncCommand : MvxCommandBase, IMvxAsyncCommand
    {
        private readonly Func<Task> _execute;

        public MvxAsyncCommand(Func<Task> execute)
        {
            _execute = execute ?? throw new ArgumentNullException(nameof(execute));
        }

        public Task ExecuteAsync(object parameter = null) => _execute();

        /// <summary>Starts the task without waiting for it, as a tapped button would.</summary>
        public async void Execute(object parameter) => await _execute();

        public void Execute() => Execute(null);
    }

    public static class MvxCommandExtensions
    {
        /// <summary>Runs the command with no parameter.</summary>
        public static void Execute(this ICommand command) => command.Execute(null);
    }
}
