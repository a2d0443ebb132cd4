using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard;
using Amt2k.Core.DotnetStandard.EventsCode;
using Amt2k.Core.DotnetStandard.Presentation.Menu;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Stubs.Panel;
using MvvmCross.ViewModels;
using Xunit;
using Xunit.Abstractions;

namespace Amt2k.Core.Tests
{
    public class EventCodesScratchTests
    {
        private readonly ITestOutputHelper _out;
        public EventCodesScratchTests(ITestOutputHelper o) { _out = o; }

        static ObservableCollection<CellViewModel> CellsOf(object vm)
        {
            var p = vm.GetType().GetProperty("CellsVMs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly) ?? typeof(BaseViewModel).GetProperty("CellsVMs");
            return (ObservableCollection<CellViewModel>)p.GetValue(vm);
        }
        async Task<object> WaitNewTop(AppHarness app, object old)
        {
            for (int i = 0; i < 200; i++) { if (app.Navigator.Top != old && app.Navigator.Top != null) return app.Navigator.Top; await Task.Delay(50); }
            return null;
        }
        async Task<ObservableCollection<CellViewModel>> WaitCells(object vm)
        {
            for (int i = 0; i < 100; i++) { var c = CellsOf(vm); if (c != null && c.Count > 0) return c; await Task.Delay(50); }
            return CellsOf(vm);
        }

        [Theory]
        [InlineData("AMT 8000", null)]
        [InlineData("AMT 8000 PRO", null)]
        [InlineData("AMT 8000 LITE", null)]
        [InlineData("AMT 4010 Smart", "4.0")]
        [InlineData("AMT 2018 E3G", null)]
        public async Task Dump(string model, string version)
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, Model = model, Version = version, Password = model.Contains("AMT 8") ? "123456" : "1234" });
            await app.Start();
            await app.Login();
            var menu = await app.WaitFor<MenuViewModel>();
            menu.GotoConfigCommand.Execute(null);
            var config = await app.WaitFor<ConfigurationViewModel>();
            var ccells = (await WaitCells(config)).ToList();
            foreach (var t in ccells.Where(c => c is EventsCodeTab || c is EventsPushTab))
            {
                var before = app.Navigator.Top;
                t.ItemCommand.Execute(null);
                var vm = await WaitNewTop(app, before);
                _out.WriteLine("TAB " + t.GetType().Name + " -> " + vm?.GetType().Name);
                var cells = (await WaitCells(vm)).ToList();
                await Task.Delay(300);
                cells = CellsOf(vm).ToList();
                if (vm is EventCodesViewModel)
                {
                    foreach (var c in cells)
                    {
                        var b2 = app.Navigator.Top;
                        c.ItemCommand.Execute(null);
                        var s = await WaitNewTop(app, b2);
                        var sc = await WaitCells(s);
                        await Task.Delay(300);
                        sc = CellsOf(s);
                        _out.WriteLine($"  {c.CellDisplayText} -> {s?.GetType().Name}: {sc?.Count} cells; first: " + string.Join(", ", (sc ?? new ObservableCollection<CellViewModel>()).Take(3).Select(x => $"{x.CellDisplayText}={x.CurrentItemModel?.Value}")));
                        await app.Navigator.Close((IMvxViewModel)s);
                    }
                }
                else
                {
                    _out.WriteLine($"  {cells.Count} cells; first: " + string.Join(", ", cells.Take(3).Select(x => $"{x.CellDisplayText}={x.CurrentItemModel?.Value}")));
                }
                await app.Navigator.Close((IMvxViewModel)vm);
            }
            _out.WriteLine(app.Output);
        }
    }
}
