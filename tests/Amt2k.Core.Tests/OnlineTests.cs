using System.Linq;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Presentation.Menu;
using Amt2k.Core.DotnetStandard.Presentation.Online;
using Amt2k.Stubs.Panel;
using Xunit;
using Xunit.Abstractions;

namespace Amt2k.Core.Tests
{
    public class OnlineTests
    {
        private readonly ITestOutputHelper _out;
        public OnlineTests(ITestOutputHelper o) { _out = o; }

        [Fact]
        public async Task StatusOverviewShowsModelVersionMacAndBattery()
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, Log = s => System.IO.File.AppendAllText("/tmp/online-scratch/panel.log", s + "\n") });
            await app.Start();
            await app.Login();
            var menu = await app.WaitFor<MenuViewModel>();
            AppHarness.Run(menu.GotoOnlineCommand);
            var main = await app.WaitFor<OnlineMainViewModel>();
            await Task.Delay(8000);
            _out.WriteLine(main.PanelStatus.PanelModel + "|" + main.PanelStatus.PanelVersion + "|" + main.PanelStatus.PanelMac + "|" + main.BatteryStatusText + "|" + main.AlarmStatusText + "|" + main.PanelStatus.DateTime);
            _out.WriteLine(string.Join(",", main.CellsVMs.Select(c => c.CellDisplayText)));
            _out.WriteLine(app.Output);
        }
    }
}
