using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.Presentation.Login;
using Amt2k.Stubs.Panel;
using MvvmCross;
using MvvmCross.IoC;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Amt2k.Core.Tests
{
    /// <summary>
    /// The app as the host starts it (fresh container, file store in a temp folder), with a panel
    /// stand-in on a free port. Dialog texts are kept in <see cref="Output"/>.
    /// </summary>
    public sealed class AppHarness : IAsyncDisposable
    {
        private readonly StringWriter _output = new StringWriter();

        public AppHarness(PanelOptions panel = null)
        {
            DataFolder = Directory.CreateTempSubdirectory("amt2k").FullName;
            Panel = new PanelStandIn(panel ?? new PanelOptions { Port = 0 });
            Panel.Start();
            Dialogs = new ConsoleUserDialogs(TextWriter.Synchronized(_output));
        }

        public string DataFolder { get; }
        public PanelStandIn Panel { get; }
        public ConsoleUserDialogs Dialogs { get; }
        public MvxNavigator Navigator { get; private set; }
        public string Output => _output.ToString();

        public async Task Start()
        {
            Mvx.IoCProvider = new MvxIoCContainer();
            Navigator = await Host.Program.Start(DataFolder, Dialogs);
        }

        public void WriteFile(string name, string text) => File.WriteAllText(Path.Combine(DataFolder, name), text);
        public string ReadFile(string name) => File.ReadAllText(Path.Combine(DataFolder, name));

        /// <summary>Waits until the screen on top is a T (view models prepare asynchronously).</summary>
        public async Task<T> WaitFor<T>(int seconds = 20) where T : class, IMvxViewModel
        {
            for (var waited = 0; waited < seconds * 1000; waited += 50)
            {
                if (Navigator.Top is T top) return top;
                await Task.Delay(50);
            }
            throw new TimeoutException($"{typeof(T).Name} not on top; top is {Navigator.Top?.GetType().Name}; output:\n{Output}");
        }

        /// <summary>Waits until the condition holds.</summary>
        public async Task Until(Func<bool> condition, int seconds = 20)
        {
            for (var waited = 0; waited < seconds * 1000; waited += 50)
            {
                if (condition()) return;
                await Task.Delay(50);
            }
            throw new TimeoutException("condition not met; output:\n" + Output);
        }

        /// <summary>
        /// Waits until no request has gone out for a second: a screen's round of reads has ended, so
        /// the next command does not share the link with it.
        /// </summary>
        public async Task Quiet()
        {
            var link = Mvx.IoCProvider.Resolve<Amt2k.Core.DotnetStandard.Infra.Tcp.ISocketCommunicationService>();
            while ((DateTime.Now - link.LastRequestTime).TotalSeconds < 1) await Task.Delay(100);
        }

        /// <summary>Fills the login screen for the panel stand-in over local IP and runs the login command.</summary>
        public async Task<LoginViewModel> Login(string password = null)
        {
            var login = await WaitFor<LoginViewModel>();
            login.Client.Ip = "127.0.0.1";
            login.Client.Port = Panel.Port;
            login.Client.Password = password ?? Panel.Options.Password;
            login.Client.Name = "test";
            login.ClickloginCommand.Execute(null);
            return login;
        }

        public static void Run(ICommand command, object parameter = null) => command.Execute(parameter);

        public async ValueTask DisposeAsync()
        {
            // The keep-alive and the screens' status timers are static in the core: stop them, as the
            // platform views do when the app goes away, so they do not tick into the next test.
            if (Navigator != null && Mvx.IoCProvider.CanResolve<Amt2k.Core.DotnetStandard.Services.IKeepAliveService>())
            {
                foreach (var screen in Navigator.Stack) Host.Program.Polling(screen, "KillRequestStatus", "KillZonesRequest");
                await Mvx.IoCProvider.Resolve<Amt2k.Core.DotnetStandard.Services.IKeepAliveService>().StopKeepAlive(false);
                // A request still on the link (a keep-alive tick or a status round under way) ends
                // against the live panel: cut off, it would reconnect through the next test's container.
                await Quiet();
            }
            Panel.Stop();
            // A tick already under way when its timer stopped fails against the stopped panel, and
            // its reconnect must end here, before the next test's container takes over.
            await Task.Delay(100);
            if (Navigator != null) await Quiet();
            try { Directory.Delete(DataFolder, true); } catch (IOException) { }
        }
    }
}
