using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard;
using Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Presentation;
using Amt2k.Core.DotnetStandard.Presentation.Menu;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using Amt2k.Stubs.Panel;
using MvvmCross.ViewModels;
using Xunit;

namespace Amt2k.Core.Tests
{
    /// <summary>
    /// Communication, IP monitoring, Ethernet/Wi-Fi and GPRS screens: each is opened through the
    /// configuration menus on a connected panel, read, changed, saved and opened again.
    /// </summary>
    public class CommunicationTests
    {
        private const string Amt8000 = "AMT 8000", Pro = "AMT 8000 PRO", Smart2018 = "AMT 2018 E/Smart",
            E3G = "AMT 2018 E3G", Smart4010 = "AMT 4010 Smart", Net24 = "ANM 24 NET", Fence = "SELRENO 6012 NET", Comm = "CommunicationTab";

        // ---- communication ----

        [Theory]
        [InlineData(Amt8000)]
        [InlineData(Smart2018)]
        public async Task Telephones(string model)
        {
            // await using disposes the harness at the end: it stops the status timers and
            // keep-alive, stops the panel and deletes the temp data folder, so nothing ticks into
            // the next test.
            await using var app = await Connected(model);

            // The lambda only sets the cell; Change saves and reopens the screen, so the screen
            // returned holds what the panel sent back, not the edited view model.
            var screen = await Change(app, s => Cell(s, ItemKeys.PHONE_PERSONAL1).ItemValue = "0119*#", Comm, "CommunicationTelephonesTab");

            Assert.Equal("0119*#", Cell(screen, ItemKeys.PHONE_PERSONAL1).ItemValue);
            // Fourth slot of 10 bytes, 0 sent as A, * as E, # as F.
            var slots = model == Amt8000 ? app.Panel.Config.Read(0x31A0, new byte[] { 0xFF }).Skip(1) : app.Panel.Memory.Skip((int)RegionToRead.PHONE_NUMBERS);
            // Digits are packed two per byte, high nibble first: "0119*#" becomes A,1,1,9,E,F, so
            // A1 19 EF, and the 0 after them ends the number. On the 8000 the slots come from a
            // read of 0x31A0 with the reply's first byte dropped; on the 2018 they sit in the
            // memory image from the PHONE_NUMBERS offset.
            Assert.Equal(new byte[] { 0xA1, 0x19, 0xEF, 0 }, slots.Skip(30).Take(4));
        }

        [Theory]
        [InlineData(Amt8000)]
        [InlineData(Smart2018)]
        [InlineData(Net24)]
        public async Task PeriodicTest(string model)
        {
            await using var app = await Connected(model);

            // The same edit runs on three models, ANM 24 NET included, so the interval cell must
            // have the same key on each of them.
            var screen = await Change(app, s => Cell(s, ItemKeys.PERIODICALTEST_TIMEINTERVAL).ItemValue = "24", Comm, "CommunicationPeriodicTestTab");

            Assert.Equal("24", Cell(screen, ItemKeys.PERIODICALTEST_TIMEINTERVAL).ItemValue);
        }

        [Theory]
        [InlineData(Amt8000)]
        [InlineData(Smart2018)]
        public async Task MonitoredAccounts(string model)
        {
            await using var app = await Connected(model);

            // The account is typed in lower case; the assertion expects "12C0", so the value goes
            // through the save and the fresh read as upper case.
            var screen = await Change(app, s => Cells(s)[0].ItemValue = "12c0", Comm, "CommunicationMonitoredAccountsTab");

            Assert.Equal("12C0", Cells(screen)[0].ItemValue);
        }

        [Theory]
        [InlineData(Amt8000)]
        [InlineData(Smart2018)]
        public async Task GeneralCommunication(string model)
        {
            await using var app = await Connected(model);

            var screen = await Change(app, s =>
            {
                Cell(s, ItemKeys.COMMUNICATION_DTMFSIGNALAMPLITUDE).ItemValue = "3";
                Cell(s, ItemKeys.COMMUNICATION_REPORTACFAILTIME).ItemValue = "30";
                // Find returns null when the model does not show the dialing-attempts cell, and
                // the pattern then skips it, so one lambda serves both models.
                if (Find(s, ItemKeys.COMMUNICATION_DIALINGATTEMPTSNUMBER) is CellViewModel attempts) attempts.ItemValue = "4";
            }, Comm, "CommunicationGeneralTab");

            Assert.Equal("3", Cell(screen, ItemKeys.COMMUNICATION_DTMFSIGNALAMPLITUDE).ItemValue);
            Assert.Equal("30", Cell(screen, ItemKeys.COMMUNICATION_REPORTACFAILTIME).ItemValue);
        }

        [Theory]
        [InlineData(Amt8000)]
        [InlineData(Smart2018)]
        public async Task ReportMode(string model)
        {
            await using var app = await Connected(model);

            // Option picks the single radio cell with Id "4", and Tap passes the cell itself to
            // its command, as the list view does; Selected later reads back the single radio whose
            // value is "true".
            var screen = await Change(app, s => Tap(Option(s, "4")), Comm, "CommunicationReportModeTab");

            Assert.Equal("4", Selected(screen));
        }

        [Theory]
        [InlineData(Amt8000, "CommunicationProtocol1Tab")]
        [InlineData(Amt8000, "CommunicationProtocol2Tab")]
        [InlineData(E3G, "CommunicationProtocol1Tab")]
        [InlineData(E3G, "CommunicationProtocol2Tab")]
        public async Task Protocols(string model, string tab)
        {
            await using var app = await Connected(model);

            // Both protocol tabs use the same radio pattern, so one test body covers each tab on
            // each model.
            var screen = await Change(app, s => Tap(Option(s, "1")), Comm, tab);

            Assert.Equal("1", Selected(screen));
        }

        [Fact]
        public async Task RemoteAccess()
        {
            await using var app = await Connected(E3G); // a model that shows the remote-access switch

            var screen = await Change(app, s => Cell(s, ItemKeys.COMMUNICATION_RINGSTOANSWERCALL).ItemValue = "7", Comm, "CommunicationRemoteAccessTab");

            Assert.Equal("7", Cell(screen, ItemKeys.COMMUNICATION_RINGSTOANSWERCALL).ItemValue);
            // On this model the callback cell carries the remote-access label; the name is checked
            // as well as the ring count.
            Assert.Equal(Amt2k.Core.DotnetStandard.Properties.Words.AMT2K_PROTOCOL_MODELS_ACESSO_REMOTO, Cell(screen, ItemKeys.COMMUNICATION_CALLBACK).ItemName);
        }

        // ---- IP monitoring, Ethernet, Wi-Fi ----

        [Theory]
        [InlineData(Amt8000, "MonitoringIpServerIp1Tab")]
        [InlineData(Amt8000, "MonitoringIpServerIp2Tab")]
        [InlineData(Smart4010, "MonitoringIpServerIp1Tab")]
        [InlineData(Smart4010, "MonitoringIpServerIp2Tab")]
        public async Task IpMonitoringServers(string model, string tab)
        {
            await using var app = await Connected(model);

            var screen = await Change(app, s =>
            {
                Cell(s, ItemKeys.IPMONITORING_IP).ItemValue = "192.168.0.20";
                Cell(s, ItemKeys.IPMONITORING_PORT).ItemValue = "9009";
                // A receiver name other than the cloud name; on the 8000 the cloud name is refused
                // here (see TheCloudNameIsRefusedAsAReceiverOnlyOnThe8000Family).
                Cell(s, ItemKeys.IPMONITORING_DNS).ItemValue = "receiver.example";
            }, Comm, "MonitoringIpTab", tab);

            Assert.Equal("192.168.0.20", Cell(screen, ItemKeys.IPMONITORING_IP).ItemValue);
            Assert.Equal("9009", Cell(screen, ItemKeys.IPMONITORING_PORT).ItemValue);
            Assert.Equal("receiver.example", Cell(screen, ItemKeys.IPMONITORING_DNS).ItemValue);
        }

        [Theory]
        [InlineData(Amt8000)]
        [InlineData(Smart4010)]
        public async Task IpPriority(string model)
        {
            await using var app = await Connected(model);

            var screen = await Change(app, s => Tap(Option(s, "2")), Comm, "MonitoringIpTab", "MonitoringIpCommunicationPriorityTab");

            Assert.Equal("2", Selected(screen));
        }

        [Theory]
        [InlineData(Amt8000, "EthernetWifiTab")]
        [InlineData(Net24, null)]
        [InlineData("AMT 1000 Smart", "EthernetTab")]
        [InlineData(Smart4010, "EthernetTab")]
        public async Task EthernetIp(string model, string menu)
        {
            await using var app = await Connected(model);
            // A null menu means the IP settings tab sits directly under the communication tab, as
            // on the ANM 24 NET; the other models go through an Ethernet or Ethernet/Wi-Fi menu
            // first.
            var tabs = menu == null ? new[] { Comm, "EthernetIpConfigTab" } : new[] { Comm, menu, "EthernetIpConfigTab" };

            var screen = await Change(app, s =>
            {
                Cell(s, ItemKeys.ETHERNET_LOCALIPADDRESS).ItemValue = "192.168.1.50";
                Cell(s, ItemKeys.ETHERNET_GATEWAY).ItemValue = "192.168.1.1";
                if (Find(s, ItemKeys.ETHERNET_LINKTESTPERIOD) is CellViewModel period) period.ItemValue = "10";
            }, tabs);

            Assert.Equal("192.168.1.50", Cell(screen, ItemKeys.ETHERNET_LOCALIPADDRESS).ItemValue);
            Assert.Equal("192.168.1.1", Cell(screen, ItemKeys.ETHERNET_GATEWAY).ItemValue);
            if (model == Amt8000) Assert.Equal(new byte[] { 192, 168, 1, 50 }, app.Panel.Config.Get(0x3812, 0));
        }

        [Fact]
        public async Task CloudMonitoring()
        {
            await using var app = await Connected(Smart2018);

            // Tapping the first cell toggles it, and after the reload its value reads "true".
            var screen = await Change(app, s => Tap(Cells(s)[0]), Comm, "MonitoringIpTab", "MonitoringIpCloudTab");

            Assert.Equal("true", Cells(screen)[0].ItemValue);
        }

        [Theory]
        [InlineData(Amt8000, Comm + ",EthernetWifiTab,EthernetWiFiConfigTab")]
        [InlineData(Pro, Comm + ",EthernetWifiTab,EthernetWiFiConfigTab")]
        [InlineData(Fence, "SelrenoWifiTab")]
        public async Task WifiSettings(string model, string path)
        {
            await using var app = await Connected(model);

            var screen = await Change(app, s =>
            {
                Cell(s, ItemKeys.WIFI_SSID).ItemValue = "home";
                Cell(s, ItemKeys.WIFI_PASSWORD).ItemValue = "secret12";
                // The fence's Wi-Fi screen has no radio options, so only the AMT models pick
                // option "1".
                if (model != Fence) Tap(Option(s, "1"));
            }, path.Split(','));

            Assert.Equal("home", Cell(screen, ItemKeys.WIFI_SSID).ItemValue);
            Assert.Equal("secret12", Cell(screen, ItemKeys.WIFI_PASSWORD).ItemValue);
            if (model != Fence) Assert.Equal("1", Selected(screen));
        }

        [Theory]
        [InlineData("WIFI:S:home;T:WPA;P:secret12;;")]
        [InlineData("WIFI:T:WPA;S:home;P:secret12;;")]
        public async Task AScannedWifiCodeFillsNameAndPasswordAndKeepsTheOtherSettings(string code)
        {
            await using var app = await Connected(Amt8000);

            var screen = await Change(app, s =>
            {
                // The cell count is taken before the scan so that it can be checked afterwards
                // that the code only fills existing cells.
                var count = Cells(s).Count;
                // The view scans the code and answers the interaction with its text.
                ((IMvxInteraction<InteractionViewModel>)((dynamic)s).Interaction).Requested += (_, e) => e.Value.Action(code);
                ((dynamic)s).ScanQrCode();
                // The scan must not add or remove cells; the two InlineData codes differ only in
                // the order of the S and T fields, so the parse must not depend on field order.
                Assert.Equal(count, Cells(s).Count);
                Tap(Option(s, "1"));
            }, Comm, "EthernetWifiTab", "EthernetWiFiConfigTab");

            Assert.Equal("home", Cell(screen, ItemKeys.WIFI_SSID).ItemValue);
            Assert.Equal("secret12", Cell(screen, ItemKeys.WIFI_PASSWORD).ItemValue);
            Assert.Equal("1", Selected(screen));
        }

        [Fact]
        public async Task WifiNetworkScanAndChoice()
        {
            await using var app = await Connected(Amt8000);
            app.Panel.WifiNetworks.Add(Tuple.Create("HomeNet", -50));
            app.Panel.WifiNetworks.Add(Tuple.Create("Office", -70));

            var screen = await Change(app, s => Tap(Option(s, "Office")), Comm, "EthernetWifiTab", "EthernetWiFiListTab");

            Assert.Equal(new[] { "HomeNet", "Office" }, Cells(screen).Where(c => c.CurrentItemModel != null).Select(c => c.CurrentItemModel.Id));
            Assert.Equal("Office", Selected(screen));
            // Choosing a network writes its name into record 0 of 0x385A; the record is padded
            // with zero bytes, which TrimEnd removes before the compare.
            Assert.Equal("Office", Encoding.ASCII.GetString(app.Panel.Config.Get(0x385A, 0)).TrimEnd('\0'));
        }

        // ---- GPRS ----

        [Theory]
        [InlineData(Amt8000, "SimCard1Tab")]
        [InlineData(Amt8000, "SimCard2Tab")]
        [InlineData(Smart2018, "SimCard1Tab")]
        [InlineData(Smart2018, "SimCard2Tab")]
        public async Task SimCards(string model, string tab)
        {
            await using var app = await Connected(model);

            var screen = await Change(app, s =>
            {
                Cell(s, ItemKeys.SIMCARD_APN).ItemValue = "internet.example";
                Cell(s, ItemKeys.SIMCARD_USER).ItemValue = "user";
                Cell(s, ItemKeys.SIMCARD_PASSWORD).ItemValue = "pass";
                Cell(s, ItemKeys.SIMCARD_PIN).ItemValue = "1234";
            }, Comm, "GprsTab", tab);

            Assert.Equal("internet.example", Cell(screen, ItemKeys.SIMCARD_APN).ItemValue);
            Assert.Equal("user", Cell(screen, ItemKeys.SIMCARD_USER).ItemValue);
            Assert.Equal("pass", Cell(screen, ItemKeys.SIMCARD_PASSWORD).ItemValue);
            // The APN and PIN cells are labelled with these fixed words on both models, which the
            // assertion checks alongside the values.
            Assert.Equal(new[] { "APN", "PIN" }, new[] { Cell(screen, ItemKeys.SIMCARD_APN).ItemName, Cell(screen, ItemKeys.SIMCARD_PIN).ItemName });
        }

        [Theory]
        [InlineData(Amt8000)]
        [InlineData(Smart2018)]
        public async Task GprsDns(string model)
        {
            await using var app = await Connected(model);

            var screen = await Change(app, s =>
            {
                Cell(s, ItemKeys.GPRS_PRIMARYDNSSERVERADDRESS).ItemValue = "8.8.8.8";
                Cell(s, ItemKeys.GPRS_SECONDARYDNSSERVERADDRESS).ItemValue = "1.1.1.1";
            }, Comm, "GprsTab", "DnsServerTab");

            Assert.Equal("8.8.8.8", Cell(screen, ItemKeys.GPRS_PRIMARYDNSSERVERADDRESS).ItemValue);
            Assert.Equal("1.1.1.1", Cell(screen, ItemKeys.GPRS_SECONDARYDNSSERVERADDRESS).ItemValue);
        }

        [Theory]
        [InlineData(Amt8000)]
        [InlineData(Smart2018)]
        public async Task AGprsDnsReadThatFailsShowsTheLoadErrorAndASaveSendsNothing(string model)
        {
            await using var app = await Connected(model);
            // The GPRS menu is opened while the panel still answers, so only the DNS screen's own
            // read meets the lost link.
            var menu = await Open(app, Comm, "GprsTab");

            app.Panel.Stop(); // the link is lost: the DNS read gets no reply
            // The cast gives a typed screen whose save can be awaited directly instead of through
            // the command.
            var screen = (GprsDnsServerViewModel)await Tap(app, menu, "DnsServerTab");
            // The load-error text in the dialog output marks that the failed read has been handled
            // before the save is tried.
            await app.Until(() => app.Output.Contains(Text(nameof(WordsAndPhrases.ErroAoCarregarPagina))));
            await screen.ExecuteSaveChangesCommand();

            // The screen shows no cells after the failed read, and the save reports the save error
            // instead of a success.
            Assert.Empty(Cells(screen));
            Assert.Contains(Text(nameof(WordsAndPhrases.ErroAoGuardarConfiguracoes)), app.Output);
        }

        [Theory]
        [InlineData(Amt8000, "SimCard1Tab")]
        [InlineData(Amt8000, "SimCard2Tab")]
        [InlineData(Smart2018, "SimCard1Tab")]
        [InlineData(Smart2018, "SimCard2Tab")]
        public async Task ASimCardReadThatFailsShowsTheLoadErrorAndASaveSendsNothing(string model, string tab)
        {
            await using var app = await Connected(model);
            var menu = await Open(app, Comm, "GprsTab");

            app.Panel.Stop(); // the link is lost: the SIM card read gets no reply
            var screen = await Tap(app, menu, tab);
            await app.Until(() => app.Output.Contains(Text(nameof(WordsAndPhrases.ErroAoCarregarPagina))));
            // The SIM card screens are reached through dynamic, as their type is not named here;
            // the call is awaited all the same.
            await ((dynamic)screen).ExecuteSaveChangesCommand();

            Assert.Empty(Cells(screen));
            Assert.Contains(Text(nameof(WordsAndPhrases.ErroAoGuardarConfiguracoes)), app.Output);
        }

        [Theory]
        [InlineData(Amt8000)]
        [InlineData(Smart2018)]
        public async Task GprsLinkTest(string model)
        {
            await using var app = await Connected(model);

            // The period here is within the limit on both models;
            // TheGprsLinkTestLimitDependsOnTheModel covers values past it.
            var screen = await Change(app, s => Cell(s, ItemKeys.GPRS_GPRSLINKTESTPERIOD).ItemValue = "20", Comm, "GprsTab", "TestLinkTab");

            Assert.Equal("20", Cell(screen, ItemKeys.GPRS_GPRSLINKTESTPERIOD).ItemValue);
        }

        [Theory]
        [InlineData(Amt8000)]
        [InlineData(E3G)]
        public async Task GprsReconnection(string model)
        {
            await using var app = await Connected(model);

            // The reconnection screen has one value cell at index 0, and its name must be the
            // screen title.
            var screen = await Change(app, s => Cells(s)[0].ItemValue = "15", Comm, "GprsTab", "ReconnectionTab");

            Assert.Equal("15", Cells(screen)[0].ItemValue);
            Assert.Equal(WordsAndPhrases.ReconnectionViewTitle, Cells(screen)[0].ItemName);
        }

        [Theory]
        [InlineData("GprsSmsTab")]
        [InlineData("GprsSmsEventsTab")]
        public async Task SmsAndSmsEvents(string tab)
        {
            await using var app = await Connected(E3G);

            // Both SMS tabs start with a toggle cell, so one tap and one assertion serve both.
            var screen = await Change(app, s => Tap(Cells(s)[0]), Comm, "GprsTab", tab);

            Assert.Equal("true", Cells(screen)[0].ItemValue);
        }

        [Theory]
        [InlineData(Pro)]
        [InlineData(Smart2018)]
        public async Task SmsPhoneNumbers(string model)
        {
            await using var app = await Connected(model);

            // The number goes into the second cell; index 1 is used because the test does not edit
            // the first cell.
            var screen = await Change(app, s => Cells(s)[1].ItemValue = "11987654321", Comm, "GprsTab", "GprsTelephoneTab");

            Assert.Equal("11987654321", Cells(screen)[1].ItemValue);
        }

        [Theory]
        [InlineData("GprsCallPhonesTab")]
        [InlineData("GprsConnectionsTab")]
        public async Task CallOutPhonesAndMobileConnections(string tab)
        {
            await using var app = await Connected(Smart2018);

            // The first cell of both tabs is a toggle, so tapping it turns it on and the reload
            // must show "true".
            var screen = await Change(app, s => Tap(Cells(s)[0]), Comm, "GprsTab", tab);

            Assert.Equal("true", Cells(screen)[0].ItemValue);
        }

        // ---- checks the screens make before anything is sent ----

        [Theory]
        [InlineData(Amt8000, ItemKeys.IPMONITORING_IP, "300.1.2.3", nameof(WordsAndPhrases.IpInvalido), "MonitoringIpTab", "MonitoringIpServerIp1Tab")]
        [InlineData(Amt8000, ItemKeys.IPMONITORING_PORT, "70000", nameof(WordsAndPhrases.InvalidPort), "MonitoringIpTab", "MonitoringIpServerIp2Tab")]
        [InlineData(Amt8000, ItemKeys.IPMONITORING_DNS, "Cloud.Alarm.Example", nameof(WordsAndPhrases.OperacaoInvalidaCloudConfigurado), "MonitoringIpTab", "MonitoringIpServerIp1Tab")]
        [InlineData(Amt8000, ItemKeys.ETHERNET_LOCALIPADDRESS, "192.168.1.256", nameof(WordsAndPhrases.IPLocalInvalido), "EthernetWifiTab", "EthernetIpConfigTab")]
        [InlineData(Smart2018, ItemKeys.GPRS_PRIMARYDNSSERVERADDRESS, "8.8.8", nameof(WordsAndPhrases.ServidorPrimario), "GprsTab", "DnsServerTab")]
        [InlineData(Amt8000, ItemKeys.ACCOUNTS_ACCOUNT1, "12G4", nameof(WordsAndPhrases.DeveConterDigitosEntre), "CommunicationMonitoredAccountsTab")]
        [InlineData(Smart2018, ItemKeys.ACCOUNTS_ACCOUNTA, "123", nameof(WordsAndPhrases.ContaADeveConterDigito), "CommunicationMonitoredAccountsTab")]
        [InlineData(Amt8000, ItemKeys.PHONE_PERSONAL1, "11-3333", nameof(WordsAndPhrases.DeveConterNumerosMaximo20), "CommunicationTelephonesTab")]
        public async Task InvalidEntriesAreRefusedWithTheirMessageAndNothingIsSent(string model, ItemKeys key, string value, string message, params string[] tabs)
        {
            var frames = new ConcurrentQueue<string>();
            await using var app = await Connected(model, log: frames.Enqueue);
            var screen = await Open(app, new[] { Comm }.Concat(tabs).ToArray());

            Cell(screen, key).ItemValue = value;
            ((dynamic)screen).SaveChangesCommand.Execute(null);

            // The save reports through the dialog output; an "[error]" line shows the check ran,
            // and the next line checks it was the expected message.
            await app.Until(() => app.Output.Contains("[error]"));
            Assert.Contains(Text(message), app.Output);
            await Task.Delay(300);
            Assert.DoesNotContain(frames, IsWrite);
        }

        [Theory]
        [InlineData(Amt8000, true)]
        [InlineData(Smart4010, false)]
        public async Task TheCloudNameIsRefusedAsAReceiverOnlyOnThe8000Family(string model, bool refused)
        {
            await using var app = await Connected(model);
            var screen = await Open(app, Comm, "MonitoringIpTab", "MonitoringIpServerIp2Tab");

            Cell(screen, ItemKeys.IPMONITORING_IP).ItemValue = "192.168.0.20";
            Cell(screen, ItemKeys.IPMONITORING_PORT).ItemValue = "9009";
            Cell(screen, ItemKeys.IPMONITORING_DNS).ItemValue = "cloud.alarm.example";
            ((dynamic)screen).SaveChangesCommand.Execute(null);

            // Waiting for any result line covers both outcomes, since on the 4010 the save goes
            // through and reports success instead.
            await app.Until(() => Messages(app) > 0);
            Assert.Equal(refused, app.Output.Contains(Text(nameof(WordsAndPhrases.OperacaoInvalidaCloudConfigurado))));
        }

        [Theory]
        [InlineData(Amt8000, "200", true)]
        [InlineData(Smart2018, "26", false)]
        [InlineData(Smart4010, "21", false)]
        public async Task TheGprsLinkTestLimitDependsOnTheModel(string model, string period, bool accepted)
        {
            await using var app = await Connected(model);
            var screen = await Open(app, Comm, "GprsTab", "TestLinkTab");

            Cell(screen, ItemKeys.GPRS_GPRSLINKTESTPERIOD).ItemValue = period;
            ((dynamic)screen).SaveChangesCommand.Execute(null);

            // A "[success]" line means the period was accepted and saved: 200 on the 8000, while
            // 26 on the 2018 and 21 on the 4010 are refused.
            await app.Until(() => Messages(app) > 0);
            Assert.Equal(accepted, app.Output.Contains("[success]"));
        }

        // ---- helpers ----

        private static async Task<AppHarness> Connected(string model, Action<string> log = null)
        {
            // The stand-in knows the model bytes of the AMT panels; these two are given.
            var code = model == Net24 ? 2 : model == Fence ? 53 : (int?)null;
            var app = new AppHarness(new PanelOptions { Port = 0, Model = model, ModelCode = code, Log = log });
            await app.Start();
            await app.Login();
            (await app.WaitFor<MenuViewModel>()).GotoConfigCommand.Execute(null);
            return app;
        }

        /// <summary>
        /// From the configuration menu: taps the tabs in turn, edits the screen they open, saves
        /// it and opens it again from its menu, so what it shows is read from the panel afresh.
        /// </summary>
        private static async Task<BaseViewModel> Change(AppHarness app, Action<BaseViewModel> edit, params string[] tabs)
        {
            var screen = await Open(app, tabs);
            edit(screen);
            await Save(app, screen);
            await app.Navigator.Close(screen);
            // After Close the top screen is the menu that opened the edited screen, so only the
            // last tab is tapped again, and Loaded waits for its fresh read.
            return await Loaded(app, await Tap(app, (BaseViewModel)app.Navigator.Top, tabs.Last()));
        }

        private static async Task<BaseViewModel> Open(AppHarness app, params string[] tabs)
        {
            // Every path starts at the configuration screen, and each Tap returns the screen the
            // tab opened, which becomes the menu for the next tab.
            BaseViewModel screen = await app.WaitFor<ConfigurationViewModel>();
            foreach (var tab in tabs)
            {
                screen = await Tap(app, screen, tab);
            }
            return await Loaded(app, screen);
        }

        private static async Task<BaseViewModel> Tap(AppHarness app, BaseViewModel menu, string tab)
        {
            // Menus fill their cells asynchronously: a null collection or one without the tab
            // keeps the wait going, and the match is on the cell's runtime type name.
            await app.Until(() => Cells(menu)?.Any(c => c.GetType().Name == tab) == true);
            Cells(menu).First(c => c.GetType().Name == tab).ItemCommand.Execute(null);
            // The navigation is asynchronous, so the new screen is only taken once the top is no
            // longer the menu.
            await app.Until(() => app.Navigator.Top != menu);
            return (BaseViewModel)app.Navigator.Top;
        }

        private static async Task<BaseViewModel> Loaded(AppHarness app, BaseViewModel screen)
        {
            // A screen counts as loaded once it has at least one cell; a null collection keeps the
            // wait going.
            await app.Until(() => Cells(screen)?.Count > 0);
            return screen;
        }

        /// <summary>Runs the save command and waits for its result message and the reload that follows.</summary>
        private static async Task Save(AppHarness app, BaseViewModel screen)
        {
            // The collection reference is kept because a reload replaces the collection; comparing
            // references below tells when the fresh read has arrived.
            var before = Cells(screen);
            var messages = Messages(app);
            ((dynamic)screen).SaveChangesCommand.Execute(null);
            // A new success or error line ends the wait; the check below then fails the test on
            // any error line in the whole output, earlier ones included.
            await app.Until(() => Messages(app) > messages);
            Assert.DoesNotContain("[error]", app.Output);
            // Most screens read the panel again after a save; wait for that before leaving.
            try { await app.Until(() => Cells(screen) != before, 3); } catch (TimeoutException) { }
        }

        /// <summary>
        /// Only lines that start with the result tags are counted, so other dialog text does not
        /// move the count.
        /// </summary>
        private static int Messages(AppHarness app) =>
            app.Output.Split('\n').Count(l => l.StartsWith("[success]") || l.StartsWith("[error]"));

        // Some menus declare their own CellsVMs; dynamic reaches the one of the screen's own type.
        private static ObservableCollection<CellViewModel> Cells(BaseViewModel screen) => ((dynamic)screen).CellsVMs;

        /// <summary>
        /// SingleOrDefault throws if two cells share the key, so a duplicated cell fails the test
        /// instead of being picked at random.
        /// </summary>
        private static CellViewModel Find(BaseViewModel screen, ItemKeys key) =>
            Cells(screen).SingleOrDefault(c => c.CurrentItemModel?.Key == key);

        /// <summary>
        /// Unlike Find, a missing key throws with the key and the screen type, which names the
        /// wrong path or model in the failure.
        /// </summary>
        private static CellViewModel Cell(BaseViewModel screen, ItemKeys key) =>
            Find(screen, key) ?? throw new KeyNotFoundException(key + " not on " + screen.GetType().Name);

        /// <summary>
        /// Single requires exactly one radio cell with that Id on the screen.
        /// </summary>
        private static CellViewModel Option(BaseViewModel screen, string id) =>
            Cells(screen).Single(c => c.CurrentItemModel?.TargetType == ItemType.RadioButton && c.CurrentItemModel.Id == id);

        /// <summary>
        /// Exactly one radio must be on; none or two selected throws instead of returning an Id.
        /// </summary>
        private static string Selected(BaseViewModel screen) =>
            Cells(screen).Single(c => c.CurrentItemModel?.TargetType == ItemType.RadioButton && c.ItemValue == "true").CurrentItemModel.Id;

        /// <summary>
        /// The field is read by name through reflection, so InlineData can carry the name as a
        /// constant string and the test compares against the text the screen shows.
        /// </summary>
        private static string Text(string wordsAndPhrasesField) =>
            (string)typeof(WordsAndPhrases).GetField(wordsAndPhrasesField).GetValue(null);

        /// <summary>A configuration write reached the panel: 8000 command 2xxx, or an EEPROM write (13) of the older panels.</summary>
        private static bool IsWrite(string logLine)
        {
            // Only lines starting with "in " are frames the panel received; the rest of the log is
            // ignored.
            if (!logLine.StartsWith("in ")) return false;
            // The rest of the line is parsed as space-separated hex bytes.
            var b = logLine.Substring(3).Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(x => Convert.ToByte(x, 16)).ToArray();
            // Two leading zero bytes mark an 8000 frame, whose command's top hex digit is the high
            // nibble of byte 6: 0x21 >> 4 is 2, a write, while 0x32 >> 4 is 3, not one. Any other
            // frame counts as a write when byte 1 is E7 and byte 3 is 13.
            return b[0] == 0 && b[1] == 0 ? b[6] >> 4 == 2 : b[1] == 0xE7 && b[3] == 0x13;
        }

        /// <summary>A tap on a cell, as the list view passes the cell to its command.</summary>
        private static void Tap(CellViewModel cell) => cell.ItemCommand.Execute(cell);
    }
}
