using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard;
using Amt2k.Core.DotnetStandard.Communication;
using Amt2k.Core.DotnetStandard.Presentation.Menu;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Stubs.Panel;
using MvvmCross.ViewModels;
using Xunit;
using Xunit.Abstractions;

namespace Amt2k.Core.Tests
{
    public class CommScratchTests
    {
        private readonly ITestOutputHelper _out;
        public CommScratchTests(ITestOutputHelper o) { _out = o; }

        static ObservableCollection<CellViewModel> Cells(object vm) =>
            (ObservableCollection<CellViewModel>)vm.GetType().GetProperties().First(p => p.Name == "CellsVMs" && p.DeclaringType == vm.GetType() || p.Name=="CellsVMs").GetValue(vm);

        static ObservableCollection<CellViewModel> CellsOf(object vm)
        {
            var p = vm.GetType().GetProperty("CellsVMs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            if (p == null) p = typeof(BaseViewModel).GetProperty("CellsVMs");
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
        [InlineData("AMT 8000")]
        [InlineData("AMT 8000 PRO")]
        [InlineData("AMT 2018 E/Smart")]
        [InlineData("AMT 4010 Smart")]
        [InlineData("ANM 24 NET")]
        public async Task Dump(string model)
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, Model = model, Password = model.Contains("AMT 8") || model.Contains("ANM") ? "123456" : "1234" });
            await app.Start();
            await app.Login();
            var menu = await app.WaitFor<MenuViewModel>();
            menu.GotoConfigCommand.Execute(null);
            var config = await app.WaitFor<ConfigurationViewModel>();
            var ccells = await WaitCells(config);
            ccells.OfType<CommunicationTab>().Single().ItemCommand.Execute(null);
            var comm = await app.WaitFor<CommunicationViewModel>();
            var tabs = (await WaitCells(comm)).ToList();
            foreach (var tab in tabs)
                await Visit(app, tab, 0);
            _out.WriteLine(app.Output);
        }

        async Task Visit(AppHarness app, CellViewModel tab, int depth)
        {
            var before = app.Navigator.Top;
            tab.ItemCommand.Execute(null);
            var vm = await WaitNewTop(app, before);
            _out.WriteLine(new string(' ', depth * 2) + "TAB " + tab.GetType().Name + " -> " + vm?.GetType().Name);
            if (vm == null) return;
            var cells = await WaitCells(vm);
            await Task.Delay(300);
            cells = CellsOf(vm);
            if (cells != null)
            {
                foreach (var c in cells.ToList())
                {
                    if (c is TabOption) { await Visit(app, c, depth + 1); continue; }
                    var m = c.CurrentItemModel;
                    _out.WriteLine(new string(' ', depth * 2 + 2) + (m == null ? "(no model) " + c.CellDisplayText : $"{m.Key} [{m.TargetType}] = '{m.Value}' id={m.Id}"));
                }
            }
            await app.Navigator.Close((IMvxViewModel)vm);
        }
    }
}
