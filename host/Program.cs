// The start of the app core, doing the part a phone platform would: it registers the platform
// services, creates App, runs Initialize() and the app start (which opens LoginViewModel), then
// lets the user drive the screen on top by typed lines.
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using MvvmCross.Base;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.File;
using MvvmCross.Plugin.Json;
using MvvmCross.Plugin.WebBrowser;
using MvvmCross.ViewModels;
using Newtonsoft.Json;

namespace Amt2k.Host
{
    public static class Program
    {
        private static readonly object ShownLock = new object();
        private static IMvxViewModel _shown;

        public static async Task Main()
        {
            var dataFolder = Environment.GetEnvironmentVariable("AMT2K_DATA") ?? Path.Combine(Directory.GetCurrentDirectory(), "data");
            var dialogs = new ConsoleUserDialogs(Console.Out);
            var navigator = await Start(dataFolder, dialogs);

            Console.WriteLine("commands: show | set <Path> <value> | run <Command or Method> [index, path or argument] | back | quit");
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                // A confirm or prompt on screen takes the line as its answer.
                if (dialogs.Answer(line)) continue;

                var parts = line.Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 0) continue;
                var viewModel = navigator.Top;
                try
                {
                    switch (parts[0])
                    {
                        case "show":
                            Show(viewModel);
                            break;
                        case "set" when parts.Length == 3:
                            Set(viewModel, parts[1], parts[2]);
                            break;
                        case "run" when parts.Length >= 2:
                            await Run(viewModel, parts[1], parts.Length == 3 ? parts[2] : null);
                            break;
                        case "back":
                            // Back on the last screen leaves the app, as on a phone.
                            await navigator.Close(viewModel);
                            if (navigator.Top == null) return;
                            break;
                        case "quit":
                            return;
                        default:
                            Console.WriteLine("? show | set <Path> <value> | run <Command or Method> [index, path or argument] | back | quit");
                            break;
                    }
                }
                catch (Exception ex)
                {
                    Failed(ex);
                }
            }
        }

        /// <summary>
        /// Registers the platform services, creates App, runs Initialize() and the app start.
        /// </summary>
        public static async Task<MvxNavigator> Start(string dataFolder, IUserDialogs dialogs)
        {
            UserDialogs.Instance = dialogs;
            // A phone platform hands the app its system language (words, translations, time formats).
            BaseViewModel.SettingLanguage(System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName);

            var ioc = Mvx.IoCProvider;
            var navigator = new MvxNavigator(ioc);
            ioc.RegisterSingleton<IMvxFileStore>(new MvxFolderFileStore(dataFolder));
            ioc.RegisterSingleton<IMvxJsonConverter>(new MvxJsonConverter());
            ioc.RegisterSingleton<IMvxWebBrowserTask>(new ConsoleWebBrowserTask());
            ioc.RegisterSingleton<IMvxNavigationService>(navigator);

            // The screen on top "appears" whenever the stack changes, as a platform view would.
            navigator.StackChanged += (sender, e) =>
            {
                var top = navigator.Top;
                IMvxViewModel left;
                lock (ShownLock)
                {
                    if (top == null || top == _shown) return;
                    left = _shown;
                    _shown = top;
                }
                // The screen left or covered stops its status polling, as the phone view did.
                Polling(left, "KillRequestStatus", "KillZonesRequest");
                Console.WriteLine("[screen] " + top.GetType().Name);
                top.ViewAppearing();
                // Back on top, it reads the panel again before anything else is done on it, as
                // the loading dialog on a phone holds the user meanwhile, then polls again.
                if (e.Opened) return;
                Task.Run(() => Reload(top)).Wait();
                Polling(top, "StartRequestStatus", "StartZonesRequest");
            };

            var app = new App();
            ioc.RegisterSingleton<IMvxApplication>(app);
            app.Initialize();
            await ioc.Resolve<IMvxAppStart>().StartAsync();
            return navigator;
        }

        /// <summary>
        /// A screen back on top after its first load (FirstTime false) reads the panel again, as the
        /// phone views did: through its public ReloadData() (LoadData() on the key-fob buttons
        /// screen), or else its own Initialize().
        /// </summary>
        private static async Task Reload(IMvxViewModel screen)
        {
            if (!(screen.GetType().GetProperty("FirstTime")?.GetValue(screen) is false)) return;
            var reload = screen.GetType().GetMethod("ReloadData", Type.EmptyTypes) ?? screen.GetType().GetMethod("LoadData", Type.EmptyTypes);
            try
            {
                if (reload != null)
                    await (Task)reload.Invoke(screen, null);
                else if (screen.GetType().GetMethod(nameof(IMvxViewModel.Initialize), Type.EmptyTypes).DeclaringType != typeof(MvxViewModel))
                    await screen.Initialize();
            }
            catch (Exception ex)
            {
                Failed(ex);
            }
        }

        /// <summary>
        /// Calls those of the screen's public methods named that it has (the online screen's and the
        /// online zones' 10 s status reads); a start while polling runs keeps the running timer.
        /// </summary>
        public static void Polling(IMvxViewModel screen, params string[] names)
        {
            foreach (var name in names)
                (screen?.GetType().GetMethod(name, Type.EmptyTypes)?.Invoke(screen, null) as Task)?.Wait();
        }

        private static void Failed(Exception ex) =>
            Console.WriteLine("[failed] " + (ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex).Message);

        private static PropertyInfo[] Properties(object target) =>
            target.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.GetIndexParameters().Length == 0).ToArray();

        private static bool IsSimple(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime);
        }

        private static object Read(PropertyInfo property, object target)
        {
            try { return property.GetValue(target); }
            catch (Exception ex) { return "<" + (ex.InnerException ?? ex).Message + ">"; }
        }

        /// <summary>Values on one line: the simple properties, then the names of the commands.</summary>
        private static string Describe(object target)
        {
            var values = Properties(target).Where(p => IsSimple(p.PropertyType))
                .Select(p => p.Name + "=" + Read(p, target));
            var commands = Properties(target).Where(p => typeof(ICommand).IsAssignableFrom(p.PropertyType)).Select(p => p.Name);
            return string.Join(", ", values) + (commands.Any() ? " | commands: " + string.Join(" ", commands) : "");
        }

        private static void Show(object viewModel)
        {
            Console.WriteLine(viewModel.GetType().Name);
            foreach (var property in Properties(viewModel))
            {
                var value = Read(property, viewModel);
                if (IsSimple(property.PropertyType) || value == null || value is string)
                    Console.WriteLine("  " + property.Name + " = " + value);
                else if (value is ICommand)
                    Console.WriteLine("  " + property.Name + " (command)");
                else if (value is IEnumerable items)
                    Items(property.Name, items);
                else
                    Console.WriteLine("  " + property.Name + ": " + Describe(value));
            }
        }

        /// <summary>An item as one line: its value, a byte array's length, or its properties.</summary>
        private static object Text(object item) =>
            item is byte[] bytes ? bytes.Length + " bytes" : item == null || IsSimple(item.GetType()) ? item : Describe(item);

        private static void Items(string name, IEnumerable items)
        {
            var i = 0;
            foreach (var item in items)
                Console.WriteLine("  " + name + "." + i++ + ": " + Text(item));
            if (i == 0) Console.WriteLine("  " + name + ": (empty)");
        }

        /// <summary>The property of that name; a screen that redeclares one (new) gives its own.</summary>
        private static PropertyInfo Property(object target, string name) =>
            Properties(target).FirstOrDefault(p => p.Name == name) ?? throw new ArgumentException("no property " + name);

        /// <summary>Follows a path such as Client.Ip or CellsVMs.3.ItemCommand.</summary>
        private static object Resolve(object target, string path)
        {
            foreach (var name in path.Split('.'))
            {
                if (target is IList list && int.TryParse(name, out var index))
                    target = list[index];
                else
                    target = Property(target, name).GetValue(target);
                if (target == null) throw new ArgumentException(name + " is null");
            }
            return target;
        }

        private static void Set(object viewModel, string path, string text)
        {
            var dot = path.LastIndexOf('.');
            var owner = dot < 0 ? viewModel : Resolve(viewModel, path.Substring(0, dot));
            var name = path.Substring(dot + 1);
            var property = Property(owner, name);
            property.SetValue(owner, Value(text, property.PropertyType));
            Console.WriteLine(path + " = " + property.GetValue(owner));
        }

        /// <summary>Typed text as a value of the type: a list or object is read as JSON.</summary>
        private static object Value(string text, Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsEnum ? Enum.Parse(type, text, true)
                : IsSimple(type) ? Convert.ChangeType(text, type, System.Globalization.CultureInfo.InvariantCulture)
                : JsonConvert.DeserializeObject(text, type);
        }

        /// <summary>
        /// Runs a command. The argument is a path on the view model (CellsVMs.3), or a bare index
        /// into its first non-empty list, or else passed as text. A name that is no property of
        /// the screen calls its method.
        /// </summary>
        private static async Task Run(object viewModel, string path, string argument)
        {
            if (!path.Contains('.') && Properties(viewModel).All(p => p.Name != path))
            {
                await Call(viewModel, path, argument);
                return;
            }
            var command = Resolve(viewModel, path) as ICommand ?? throw new ArgumentException(path + " is not a command");
            object parameter = argument;
            if (argument != null && int.TryParse(argument, out var index))
                parameter = Properties(viewModel).Select(p => Read(p, viewModel)).OfType<IList>().First(l => l.Count > 0)[index];
            else if (argument != null)
            {
                try { parameter = Resolve(viewModel, argument); }
                catch (ArgumentException) { }
            }
            if (command is IMvxAsyncCommand asyncCommand)
                await asyncCommand.ExecuteAsync(parameter);
            else
                command.Execute(parameter);
        }

        /// <summary>
        /// Calls the screen's public method of that name, as its view would, with the argument as
        /// its first parameter. A returned task is awaited; what the method gives is printed.
        /// </summary>
        private static async Task Call(object viewModel, string name, string argument)
        {
            var method = viewModel.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance).Where(m => m.Name == name)
                .OrderBy(m => m.GetParameters().Length != (argument == null ? 0 : 1)).FirstOrDefault()
                ?? throw new ArgumentException("no command or method " + name);
            var arguments = method.GetParameters()
                .Select((p, i) => i == 0 && argument != null ? Value(argument, p.ParameterType) : Type.Missing).ToArray();
            var result = method.Invoke(viewModel, arguments);
            if (result is Task task)
            {
                await task;
                result = method.ReturnType.IsGenericType ? method.ReturnType.GetProperty("Result").GetValue(task) : null;
            }
            if (result is IEnumerable items && !(result is string) && !(result is byte[]))
                Items(name, items);
            else if (method.ReturnType != typeof(void) && method.ReturnType != typeof(Task))
                Console.WriteLine("  " + name + " = " + Text(result));
        }

        private class ConsoleWebBrowserTask : IMvxWebBrowserTask
        {
            public void ShowWebPage(string url) => Console.WriteLine("[web page] " + url);
        }
    }
}
