using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard;
using Amt2k.Core.DotnetStandard.Presentation.Menu;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Stubs.Panel;
using MvvmCross.ViewModels;
using Xunit;
using Xunit.Abstractions;

namespace Amt2k.Core.Tests
{
    public class GeneralScratchTests
    {
        private readonly ITestOutputHelper _out;
        public GeneralScratchTests(ITestOutputHelper o) { _out = o; }

        static object Prop(object o, string name)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var p = t.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (p != null) return p.GetValue(o);
            }
            return null;
        }

        static IList<CellViewModel> Cells(object vm) => (IList<CellViewModel>)Prop(vm, "CellsVMs");

        [Theory]
        [InlineData("AMT 8000", null)]
        [InlineData("AMT 2018 E/Smart", null)]
        [InlineData("AMT 4010 Smart", null)]
        public async Task Dump(string model, string version)
        {
            var log = new List<string>();
            await using var app = new AppHarness(new PanelOptions { Port = 0, Model = model, Version = version, Log = l => { lock (log) log.Add(l); } });
            await app.Start();
            await app.Login();
            await app.WaitFor<MenuViewModel>();
            var names = (Environment.GetEnvironmentVariable("SCRATCH_VMS") ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries);
            var asm = typeof(GeneralViewModel).Assembly;
            foreach (var name in names)
            {
                var type = asm.GetTypes().First(t => t.Name == name);
                var nav = app.Navigator;
                var m = nav.GetType().GetMethods().First(x => x.Name == "Navigate" && x.GetGenericArguments().Length == 2).MakeGenericMethod(type, typeof(DetailParameters));
                lock (log) log.Clear();
                var before = app.Output.Length;
                await (Task<bool>)m.Invoke(nav, new object[] { null });
                object vm = null;
                try { await app.Until(() => nav.Top?.GetType() == type && (vm = nav.Top) != null && Cells(vm) != null && Cells(vm).Count > 0 && app.Output.Substring(before).Contains("[loading done]"), 8); }
                catch (Exception) { }
                vm = nav.Top;
                _out.WriteLine($"==== {model} {name} top={vm?.GetType().Name}");
                var cells = vm == null ? null : Cells(vm);
                if (cells != null)
                    foreach (var c in cells)
                        _out.WriteLine($"  [{c.GetType().Name}] '{c.CellDisplayText}' key={c.CurrentItemModel?.Key} id={c.CurrentItemModel?.Id} val='{c.CurrentItemModel?.Value}' type={c.CurrentItemModel?.TargetType}");
                if (vm != null && Environment.GetEnvironmentVariable("SCRATCH_SAVE") == "1")
                {
                    var save = Prop(vm, "SaveChangesCommand") as ICommand;
                    var mark = app.Output.Length;
                    save?.Execute(null);
                    try { await app.Until(() => app.Output.Substring(mark).Contains("[success]") || app.Output.Substring(mark).Contains("[error]"), 8); } catch (Exception) { }
                    await Task.Delay(500);
                    _out.WriteLine("  save output: " + app.Output.Substring(mark).Replace("\n", " | "));
                }
                _out.WriteLine("  output: " + app.Output.Substring(before).Replace("\n", " | "));
                lock (log) foreach (var l in log.Take(40)) _out.WriteLine("  " + (l.Length > 200 ? l.Substring(0, 200) + "..." : l));
                await nav.Close(nav.Top);
            }
        }
    }
}
