/*
 * End-to-end tests that drive the app's view models through AppHarness against a panel stub from
 * Amt2k.Stubs.Panel. They cover login over a local IP, an IP receiver and the cloud, plus
 * reconnects, saved panels, links, boot mode and fence Wi-Fi setup. Each test starts the harness,
 * logs in or follows commands, waits for a given view model to reach the top of the navigator,
 * then checks the stub's counters and logged frames, the app's output text and the JSON files in
 * its data folder. Tests share static state: the MvvmCross IoC container, the keep-alive timer,
 * environment variables and the bootloader flag. The constructor, the Settings helper and
 * try/finally blocks put each back so one test cannot leak into the next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard;
using Amt2k.Core.DotnetStandard.About.Presentation;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Passwords;
using Amt2k.Core.DotnetStandard.Presentation.Login;
using Amt2k.Core.DotnetStandard.Presentation.ManagePanels;
using Amt2k.Core.DotnetStandard.Presentation.Menu;
using Amt2k.Core.DotnetStandard.Presentation.SearchWifi.ListWiFi;
using Amt2k.Core.DotnetStandard.Presentation.SearchWifi.Main;
using Amt2k.Core.DotnetStandard.Presentation.SearchWifi.ManualConfiguration;
using Amt2k.Core.DotnetStandard.SearchPanels.Presentation;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Stubs.Panel;
using MvvmCross;
using MvvmCross.Plugin.WebBrowser;
using Xunit;

namespace Amt2k.Core.Tests
{
    /// <summary>
    /// xUnit makes a new instance for every test, so the constructor below runs once before each
    /// test method.
    /// </summary>
    public class SessionTests
    {
        /// <summary>
        /// When no IoC provider exists yet, as before the first test, the null-conditional yields
        /// null, the comparison with true is false and nothing is stopped.
        /// </summary>
        public SessionTests()
        {
            // KeepAliveService keeps its timer in a static field, so a session an earlier test left
            // on the menu would go on ticking (and raising lost-link dialogs) into this one: stop it
            // and let the timers no service holds any more be finalized.
            if (Mvx.IoCProvider?.CanResolve<IKeepAliveService>() == true) Mvx.IoCProvider.Resolve<IKeepAliveService>().StopKeepAlive(false);
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        [Fact]
        public async Task LocalIpLoginReadsTheModelAndOpensTheMenu()
        {
            // The harness is disposed when the method ends, after any Settings declared later in
            // the same test, because using declarations are disposed in reverse order.
            await using var app = new AppHarness();
            await app.Start();

            await app.Login();

            await app.WaitFor<MenuViewModel>();
            // Logins counts the logins the stub accepted, so one here means the menu was reached
            // through exactly one session.
            Assert.Equal(1, app.Panel.Logins);
        }

        [Fact]
        public async Task LocalIpLoginToAnOlderPanelIdentifiesItAndReadsItsModel()
        {
            // Port 0 is kept as in the other tests; only the model, password and version make this
            // stub an older panel.
            await using var app = new AppHarness(new PanelOptions { Port = 0, Model = "AMT 2018 E/Smart", Password = "1234", Version = "5.2" });
            await app.Start();

            await app.Login();

            await app.WaitFor<MenuViewModel>();
            // ConnectedAlarmPanel is the panel the app recorded for the session, so its model must
            // be the one the stub reported.
            var panel = Mvx.IoCProvider.Resolve<ICentralService>().ConnectedAlarmPanel;
            Assert.False(panel.IsAmt8000);
            Assert.Equal("AMT 2018 E/Smart", panel.Model);
            Assert.Equal(1, app.Panel.Logins);
        }

        [Fact]
        public async Task WrongPasswordIsRefusedWithItsMessage()
        {
            await using var app = new AppHarness();
            await app.Start();

            // A password other than the stub's, so the stub refuses it and its login counter stays
            // at zero.
            await app.Login("654321");

            // Messages reach Output with a bracketed prefix by kind, here "[error] " followed by
            // the local-IP authentication text.
            await app.Until(() => app.Output.Contains("[error] " + WordsAndPhrases.ErrorAuthenticationLocalIp));
            Assert.IsType<LoginViewModel>(app.Navigator.Top);
            Assert.Equal(0, app.Panel.Logins);
        }

        [Theory]
        [InlineData("AMT 2018 E/Smart", "3.6", true)]
        [InlineData("AMT 1000 Smart", "3.6", true)]
        [InlineData("AMT 2018 E/Smart", "5.2", false)]
        public async Task OlderSmartPanelsBelowVersion370GetTheCriticalUpdateAlert(string model, string version, bool alert)
        {
            // Each row pairs a model and firmware version with whether the alert is expected:
            // version 3.6 alerts for both models, 5.2 does not.
            await using var app = new AppHarness(new PanelOptions { Port = 0, Model = model, Password = "1234", Version = version });
            await app.Start();

            await app.Login();

            await app.WaitFor<MenuViewModel>();
            // The alert can follow the menu, so the short pause gives it time to appear; this
            // matters most for the row that expects none.
            await Task.Delay(600);
            Assert.Equal(alert, app.Output.Contains("[alert] " + Translations.TRANSLATIONS[Translations.CRITICAL_UPDATE]));
        }

        [Fact]
        public async Task ASavedNameWithOtherDataAsksBeforeOverwriting()
        {
            await using var app = new AppHarness();
            // The stored entry is named "test" but holds another Ip and model, which clashes with
            // the name the login saves under.
            app.WriteFile("stored_panels_list.json", "[{\"Name\":\"test\",\"Ip\":\"127.0.0.2\",\"Model\":\"AMT 8000\",\"Port\":" + app.Panel.Port + "}]");
            await app.Start();
            var login = await app.WaitFor<LoginViewModel>();
            // Only a login that will be saved in history compares names with the stored list, so
            // the clash is reached only with this flag set.
            login.Client.WillBeSavedInHistory = true;

            await app.Login();

            // The login waits on the overwrite question; until it is answered the stub has seen no
            // login, which the next asserts check.
            await app.Until(() => app.Dialogs.IsWaiting);
            Assert.Contains(Translations.TRANSLATIONS[Translations.DO_YOU_WANT_TO_OVERWRITE_THE_DATA], app.Output);
            Assert.Equal(0, app.Panel.Logins);
            // Answering yes lets the login go on, after which exactly one login reaches the stub.
            app.Dialogs.Answer("y");
            await app.WaitFor<MenuViewModel>();
            Assert.Equal(1, app.Panel.Logins);
        }

        [Fact]
        public async Task MasterPasswordLoginOpensThePasswordScreen()
        {
            // The stub accepts the master password 111111 besides its normal one, and logging in
            // with it is expected to open the password screen instead of the menu.
            await using var app = new AppHarness(new PanelOptions { Port = 0, MasterPassword = "111111" });
            await app.Start();

            await app.Login("111111");

            var passwords = await app.WaitFor<PasswordViewModel>();
            Assert.True(passwords.IsMasterConnection);
        }

        [Fact]
        public async Task IpReceiverLoginTunnelsToThePanel()
        {
            await using var app = new AppHarness();
            await app.Start();
            var login = await app.WaitFor<LoginViewModel>();
            // Mode 1 is the receiver route: the app dials IpReceiverIp with the account instead of
            // the panel address.
            login.Client.ConnectionMode = 1;
            login.Client.IpReceiverIp = "127.0.0.1";
            login.Client.Account = "1234";

            await app.Login();

            await app.WaitFor<MenuViewModel>();
            // IsRemoteConnection tells a tunnelled session from a direct one; the stub still
            // counts the login as its own.
            Assert.True(Mvx.IoCProvider.Resolve<ICentralService>().IsRemoteConnection);
            Assert.Equal(1, app.Panel.Logins);
        }

        [Fact]
        public async Task CloudLoginLinksToThePanelByMac()
        {
            await using var app = new AppHarness();
            // Points the cloud host at the stub's port, so the cloud route reaches the same stub;
            // the old values come back when the test ends.
            using var cloud = new Settings(("AMT2K_CLOUD_HOST", "127.0.0.1"), ("AMT2K_CLOUD_PORT", app.Panel.Port.ToString()));
            await app.Start();
            var login = await app.WaitFor<LoginViewModel>();
            // Mode 2 is the cloud route, where the panel is found by the MAC the stub was built
            // with.
            login.Client.ConnectionMode = 2;
            login.Client.Mac = app.Panel.Options.Mac;

            await app.Login();

            await app.WaitFor<MenuViewModel>();
            var central = Mvx.IoCProvider.Resolve<ICentralService>();
            Assert.True(central.IsRemoteConnection);
            // Without the staging toggle the session must not be marked as staging; the next test
            // sets it and expects the opposite.
            Assert.False(central.IsStag);
            Assert.Equal(1, app.Panel.Logins);
        }

        [Fact]
        public async Task StagingToggleSendsTheCloudLoginThroughTheStagingRoutes()
        {
            await using var app = new AppHarness();
            using var cloud = new Settings(("AMT2K_CLOUD_HOST", "127.0.0.1"), ("AMT2K_CLOUD_PORT", app.Panel.Port.ToString()));
            await app.Start();
            var login = await app.WaitFor<LoginViewModel>();
            login.Client.ConnectionMode = 2;
            login.Client.Mac = app.Panel.Options.Mac;
            // IsStag is set on the login screen, and the session must carry it through to
            // ICentralService.
            login.IsStag = true;

            await app.Login();

            await app.WaitFor<MenuViewModel>();
            Assert.True(Mvx.IoCProvider.Resolve<ICentralService>().IsStag);
            Assert.Equal(1, app.Panel.Logins);
        }

        [Fact]
        public async Task TheFixedCloudMacAndPasswordPairIsNeverDialled()
        {
            var frames = new List<string>();
            // The stub is given the same MAC and password the login uses; the Log callback records
            // every frame line, and the lock guards the list shared with the stub's threads.
            await using var app = new AppHarness(new PanelOptions { Port = 0, Mac = "123456123456", Password = "7536", Log = l => { lock (frames) frames.Add(l); } });
            using var cloud = new Settings(("AMT2K_CLOUD_HOST", "127.0.0.1"), ("AMT2K_CLOUD_PORT", app.Panel.Port.ToString()));
            await app.Start();
            var login = await app.WaitFor<LoginViewModel>();
            login.Client.ConnectionMode = 2;
            login.Client.Mac = "123456123456";

            // The app must refuse this pair itself: not one frame may reach the stub, and the
            // cloud authentication error is shown.
            await app.Login("7536");

            await app.Until(() => app.Output.Contains("[error] " + WordsAndPhrases.ErrorAuthenticationCloud));
            Assert.Empty(frames);
            Assert.IsType<LoginViewModel>(app.Navigator.Top);
        }

        [Fact]
        public async Task LogoutTellsThePanelAndReturnsToLogin()
        {
            var frames = new List<string>();
            await using var app = new AppHarness(new PanelOptions { Port = 0, Log = l => { lock (frames) frames.Add(l); } });
            await app.Start();
            await app.Login();
            var menu = await app.WaitFor<MenuViewModel>();
            await Task.Delay(500); // the menu finishes its Prepare (model check) first

            // Run executes the command; the app is then expected to send a logout frame and return
            // to the login screen.
            AppHarness.Run(menu.LogoutCommand);

            await app.WaitFor<LoginViewModel>();
            // Lines the stub logs for received frames start with "in  "; the test looks for one
            // with this fixed byte prefix.
            lock (frames) Assert.Contains(frames, f => f.StartsWith("in  00 00 00 F1 00 02 F0 F1"));
            // After the logout the central service must report the link as closed.
            Assert.False(Mvx.IoCProvider.Resolve<ICentralService>().IsConnected);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public async Task RememberFlagKeepsOrDeletesTheLastLogin(bool remember)
        {
            await using var app = new AppHarness();
            // A remembered login with another Ip and port, which the login screen loads when it
            // opens.
            app.WriteFile("remember_data.json", "{\"Name\":\"old\",\"Ip\":\"127.0.0.9\",\"Port\":9010}");
            await app.Start();
            var login = await app.WaitFor<LoginViewModel>();
            // Waits for that load to finish, so the remembered data is not filled in after the
            // flag below is set.
            await app.Until(() => login.Client.Ip == "127.0.0.9");
            // True keeps the last login and rewrites it with the new one; false removes the
            // remembered file once the login succeeds.
            login.RememberFlag = remember;

            await app.Login();

            await app.WaitFor<MenuViewModel>();
            // The file exists exactly when the flag was set.
            Assert.Equal(remember, System.IO.File.Exists(System.IO.Path.Combine(app.DataFolder, "remember_data.json")));
            if (remember)
            {
                var saved = app.ReadFile("remember_data.json");
                Assert.Contains("\"Ip\":\"127.0.0.1\"", saved);
                Assert.Contains("\"Port\":" + app.Panel.Port, saved);
                Assert.Contains("\"Password\":\"123456\"", saved);
            }
        }

        [Fact]
        public async Task KeepAliveRunsAndTheLinkComesBackAfterThePanelRestarts()
        {
            var frames = new List<string>();
            await using var app = new AppHarness(new PanelOptions { Port = 0, Log = l => { lock (frames) frames.Add(l); } });
            await app.Start();
            await app.Login();
            await app.WaitFor<MenuViewModel>();
            // A local function so the condition can be polled; the lock is needed because the stub
            // keeps adding frames while the test reads them.
            bool KeepAlives() { lock (frames) return frames.Any(f => f.StartsWith("in  00 00 00 F1 00 02 F0 F7")); }
            // Keep-alives start only some time after the menu opens, so this wait gets a longer
            // limit.
            await app.Until(KeepAlives, 25);

            // Pins the restarted stub to the port it already had, which the app still dials,
            // instead of letting it pick another.
            app.Panel.Options.Port = app.Panel.Port;
            app.Panel.Stop();
            app.Panel.Start();

            // The socket service logs in again by itself, or the screen offers to reconnect.
            await app.Until(() => app.Panel.Logins == 2 || app.Dialogs.IsWaiting, 40);
            // Whichever path the app takes, the stub must end up with a second login and the
            // session connected again.
            if (app.Dialogs.IsWaiting) app.Dialogs.Answer("y");
            await app.Until(() => app.Panel.Logins == 2);
            await app.Until(() => Mvx.IoCProvider.Resolve<ICentralService>().IsConnected);
            // The reconnect must not leave the menu.
            Assert.IsType<MenuViewModel>(app.Navigator.Top);
        }

        [Fact]
        public async Task StatusPollingLogsInAgainOnceTheLinkIsDown()
        {
            await using var app = new AppHarness();
            await app.Start();
            await app.Login();
            await app.WaitFor<MenuViewModel>();
            var central = Mvx.IoCProvider.Resolve<ICentralService>();
            var online = Mvx.IoCProvider.Resolve<IOnlineService>();
            // The same restart as above, but polling is what is expected to notice the dropped
            // link.
            app.Panel.Options.Port = app.Panel.Port;
            app.Panel.Stop();
            app.Panel.Start();
            central.IsConnected = false; // as the socket service marks a failed exchange

            // Polling runs until it is killed, so the finally block stops it even when a wait
            // fails and the test throws.
            await online.StartRequestStatus();
            try
            {
                await app.Until(() => app.Panel.Logins == 2, 25);
                await app.Until(() => central.IsConnected);
            }
            finally
            {
                online.KillRequestStatus();
            }
            Assert.IsType<MenuViewModel>(app.Navigator.Top);
        }

        [Fact]
        public async Task StatusPollingThatCannotLogInAgainHidesTheReconnectMessageAndGoesToLogin()
        {
            await using var app = new AppHarness();
            await app.Start();
            var login = await app.WaitFor<LoginViewModel>();
            login.Client.Ip = "192.168.1"; // an unfinished panel address, which the receiver login does not use
            login.Client.ConnectionMode = 1;
            login.Client.IpReceiverIp = "127.0.0.1";
            login.Client.Account = "1234";
            login.Client.Port = app.Panel.Port;
            login.Client.Password = app.Panel.Options.Password;
            login.Client.Name = "test";
            // The login command is run directly, so it uses exactly the fields set above.
            login.ClickloginCommand.Execute(null);
            await app.WaitFor<MenuViewModel>();
            var online = Mvx.IoCProvider.Resolve<IOnlineService>();
            Mvx.IoCProvider.Resolve<ICentralService>().IsConnected = false; // as the socket service marks a failed exchange
            // Output length before the poll, so the check after it looks only at text the poll
            // wrote.
            var mark = app.Output.Length;

            // RequestStatus returns false because it cannot log in again; it then hides the
            // reconnect message and opens the login screen.
            Assert.False(await online.RequestStatus());

            Assert.Contains("[loading done] " + WordsAndPhrases.ReconectandoAguarde, app.Output.Substring(mark));
            await app.WaitFor<LoginViewModel>();
        }

        [Fact]
        public async Task BootModeLoginSendsTheServersImageToTheBootloader()
        {
            var frames = new List<byte[]>();
            // The Log callback turns each incoming frame line back into bytes: it drops the "in  "
            // prefix and the spaces, then parses the hex.
            await using var app = new AppHarness(new PanelOptions { Port = 0, SearchPort = 9009, Model = "ANM 24 NET", Log = l => { if (l.StartsWith("in  ")) lock (frames) frames.Add(Convert.FromHexString(l.Substring(4).Replace(" ", ""))); } });
            // A 500-byte image whose values wrap past 255, so for example byte 40 is 280 mod 256 =
            // 24; it can only match if every fragment arrives in order.
            var image = Enumerable.Range(0, 500).Select(i => (byte)(i * 7)).ToArray();
            app.Panel.FirmwareImage = image;
            using var cloud = new Settings(("AMT2K_CLOUD_HOST", "127.0.0.1"), ("AMT2K_CLOUD_PORT", app.Panel.Port.ToString()));
            await app.Start();
            var login = await app.WaitFor<LoginViewModel>();
            try
            {
                // The flag is static on LoginViewModel, so the finally block clears it even when
                // the test fails, or later tests would start in boot mode.
                login.BootloaderFlag = true;
                await app.Login();
                await app.Until(() => app.Output.Contains("[loading done] " + WordsAndPhrases.FinalizandoAtualizacao), 60);
            }
            finally
            {
                LoginViewModel._bootloaderFlag = false;
            }

            // Selects frames longer than 8 bytes whose first byte is 0 and whose bytes 6 and 7
            // equal the given pair, copied under the lock.
            List<byte[]> Command(int hi, int lo) { lock (frames) return frames.Where(f => f.Length > 8 && f[0] == 0 && f[6] == hi && f[7] == lo).ToList(); }
            // One frame with the first pair is expected, and the image must arrive in three frames
            // with the second.
            Assert.Single(Command(0x50, 0x02));
            var fragments = Command(0x50, 0x03);
            Assert.Equal(3, fragments.Count);
            // Each fragment's payload starts at byte 12 and leaves out the last 2 bytes; a
            // 214-byte frame would give 200 bytes. Joined in arrival order, the payloads must
            // equal the image.
            Assert.Equal(image, fragments.SelectMany(f => f.Skip(12).Take(f.Length - 14)).ToArray());
            // Boot mode never makes a normal login, and the app ends back on the login screen.
            Assert.Equal(0, app.Panel.Logins);
            Assert.IsType<LoginViewModel>(app.Navigator.Top);
        }

        [Fact]
        public async Task LanSearchFindsThePanelAndPrefillsACloudLogin()
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, SearchPort = 9009 });
            // Makes the LAN search scan addresses under 127.0.0., so it reaches the stub listening
            // on loopback.
            using var lan = new Settings(("AMT2K_LAN_PREFIX", "127.0.0."));
            await app.Start();
            var login = await app.WaitFor<LoginViewModel>();

            AppHarness.Run(login.ClickBuscaRedeCommand);
            var search = await app.WaitFor<BuscaRedeViewModel>();
            await app.Until(() => search.CellsVMs.Count > 0, 30);
            Assert.Equal("IP: 127.0.0.1", search.CellsVMs[0].CellDisplaySubText);
            AppHarness.Run(search.CellsVMs[0].ItemCommand);

            // Waits for a new login screen, not the first, whose MAC has been filled in from the
            // search result.
            await app.Until(() => app.Navigator.Top is LoginViewModel l && l != login && l.Client.Mac != "");
            var prefilled = (LoginViewModel)app.Navigator.Top;
            Assert.Equal("001A2B3C4D5E", prefilled.Client.Mac);
            Assert.Equal("AMT 8000", prefilled.Client.Model);
            // The chosen result opens the login in cloud mode with the found panel's MAC and
            // model.
            Assert.Equal(2, prefilled.Client.ConnectionMode);
        }

        [Fact]
        public async Task LoginWithHistoryPutsThePanelAtTheHeadOfTheSavedList()
        {
            await using var app = new AppHarness();
            // An existing entry named "other", so the test can see which end of the list the new
            // entry goes to.
            app.WriteFile("stored_panels_list.json", "[{\"Name\":\"other\",\"Ip\":\"127.0.0.2\",\"Model\":\"AMT 8000\"}]");
            await app.Start();
            var login = await app.WaitFor<LoginViewModel>();
            login.Client.WillBeSavedInHistory = true;

            await app.Login();

            await app.WaitFor<MenuViewModel>();
            var saved = Newtonsoft.Json.Linq.JArray.Parse(app.ReadFile("stored_panels_list.json"));
            // The panel logged in as "test" goes first and the older entry follows.
            Assert.Equal(new[] { "test", "other" }, saved.Select(p => (string)p["Name"]));
            Assert.Equal("AMT 8000", (string)saved[0]["Model"]);
            Assert.Equal(app.Panel.Port, (int)saved[0]["Port"]);
            // The new entry is expected to hold an empty password.
            Assert.Equal("", (string)saved[0]["Password"]);
        }

        [Fact]
        public async Task SavedPanelsAreDeletedEditedAndPicked()
        {
            await using var app = new AppHarness();
            var panels = await DeleteTheSecondOfTwoStoredPanels(app, "\"AMT 8000\"");

            // Edits A, the only entry left after B was deleted.
            AppHarness.Run(panels.StoredPanelsCells[0].EditPanelCommand);
            var edit = await app.WaitFor<AddPanelViewModel>();
            // The edit screen fills its fields after it opens; waiting until Name reads A keeps
            // that fill from overwriting the Ip set next.
            await app.Until(() => edit.ClientDto.Name == "A");
            edit.ClientDto.Ip = "127.0.0.3";
            AppHarness.Run(edit.SavePanel);
            // Saving returns to the saved panels list, by then written with the one edited entry.
            await app.WaitFor<TabFragmentViewModel>();
            var saved = Newtonsoft.Json.Linq.JArray.Parse(app.ReadFile("stored_panels_list.json"));
            Assert.Single(saved);
            Assert.Equal("127.0.0.3", (string)saved[0]["Ip"]);

            // The same list screen instance is reused, and picking A opens a login filled with it
            // and marked to be saved in history.
            AppHarness.Run(panels.StoredPanelsCells[0].GoToLoginCommand);
            await app.Until(() => app.Navigator.Top is LoginViewModel l && l.Client.Name == "A");
            Assert.True(((LoginViewModel)app.Navigator.Top).Client.WillBeSavedInHistory);
        }

        [Fact]
        public async Task EditingOneSavedPanelLeavesTheRememberedLoginOfAnother()
        {
            await using var app = new AppHarness();
            app.WriteFile("stored_panels_list.json", "[{\"Name\":\"A\",\"Ip\":\"127.0.0.1\"},{\"Name\":\"B\",\"Ip\":\"127.0.0.2\"}]");
            // The remembered login belongs to B, which the edit of A must leave alone.
            app.WriteFile("remember_data.json", "{\"Name\":\"B\",\"Ip\":\"127.0.0.2\",\"Port\":9010}");
            await app.Start();
            AppHarness.Run((await app.WaitFor<LoginViewModel>()).GoToManagePanelsPage);
            var panels = await app.WaitFor<TabFragmentViewModel>();
            await app.Until(() => panels.StoredPanelsCells?.Count == 2);

            AppHarness.Run(panels.StoredPanelsCells[0].EditPanelCommand);
            var edit = await app.WaitFor<AddPanelViewModel>();
            await app.Until(() => edit.ClientDto.Name == "A");
            edit.ClientDto.Ip = "127.0.0.3";
            // Awaiting the save directly means the file is written when it returns, so it can be
            // read at once.
            await edit.ExecuteSavePanel();

            Assert.Contains("127.0.0.3", app.ReadFile("stored_panels_list.json"));
            Assert.Equal("B", (string)Newtonsoft.Json.Linq.JObject.Parse(app.ReadFile("remember_data.json"))["Name"]);
        }

        [Fact]
        public async Task APanelStoredWithANullModelIsListedAndStaysWhenAnotherIsDeleted()
        {
            await using var app = new AppHarness();
            // A panel stored with no model (null) in the list.
            var panels = await DeleteTheSecondOfTwoStoredPanels(app, "null");
            // The list screen must drop B's cell and still show A despite its null model.
            await app.Until(() => panels.StoredPanelsCells.Count != 2);
            Assert.Equal(new[] { "A" }, panels.StoredPanelsCells.Select(c => c.PanelName));
        }

        [Fact]
        public async Task AddedPanelsAreAppendedToTheSavedListOrStartIt()
        {
            await using var app = new AppHarness();
            await app.Start();
            AppHarness.Run((await app.WaitFor<LoginViewModel>()).GoToManagePanelsPage);
            var panels = await app.WaitFor<TabFragmentViewModel>();

            // The third save reuses the name A, so it is refused with the name-in-use error and
            // the list stays A, B; the first save starts the list, since no file exists.
            foreach (var name in new[] { "A", "B", "A" })
            {
                AppHarness.Run(panels.AddPanel);
                var add = await app.WaitFor<AddPanelViewModel>();
                add.ClientDto.Name = name;
                await add.ExecuteSavePanel();
            }

            var saved = Newtonsoft.Json.Linq.JArray.Parse(app.ReadFile("stored_panels_list.json"));
            Assert.Equal(new[] { "A", "B" }, saved.Select(p => (string)p["Name"]));
            Assert.Contains("[error] " + Translations.TRANSLATIONS[Translations.THIS_NAME_IS_ALREADY_IN_USE], app.Output);
        }

        [Fact]
        public async Task AfterAReconnectTheScreenNoLongerShowsDisconnected()
        {
            await using var app = new AppHarness();
            await app.Start();
            await app.Login();
            var menu = await app.WaitFor<MenuViewModel>();
            // Kept to check that the title shown before the drop comes back unchanged after the
            // reconnect.
            var title = menu.Title;

            // The link drops: the panel closes its connections and listens again on its port.
            app.Panel.Options.Port = app.Panel.Port;
            app.Panel.Stop();
            app.Panel.Start();
            // The drop must show both the disconnected toolbar and the reconnect question before
            // the answer is given.
            await app.Until(() => menu.DisconnectedToolbar && app.Dialogs.IsWaiting, 30);
            app.Dialogs.Answer("y");

            // Once the reconnect succeeds the toolbar flag must clear, and the title must be the
            // one kept above.
            await app.Until(() => !menu.DisconnectedToolbar);
            Assert.Equal(title, menu.Title);
        }

        [Fact]
        public async Task TurningPasswordSavingOffBlanksTheSavedPasswords()
        {
            await using var app = new AppHarness();
            app.WriteFile("stored_panels_list.json", "[{\"Name\":\"A\",\"Model\":\"AMT 8000\",\"Password\":\"123456\"}]");
            // Starts with password saving on, so the list opens with the flag set.
            app.WriteFile("app_configuration.json", "{\"WillSaveAllPasswords\":true}");
            await app.Start();
            AppHarness.Run((await app.WaitFor<LoginViewModel>()).GoToManagePanelsPage);
            var panels = await app.WaitFor<TabFragmentViewModel>();
            await app.Until(() => panels.StoredPanelsCells?.Count == 1);
            Assert.True(panels.WillSaveAllPasswords);

            // The property is changed first and the command then acts on it, asking for
            // confirmation before it blanks the saved passwords.
            panels.WillSaveAllPasswords = false;
            AppHarness.Run(panels.WillSaveAllPasswordsCommand);
            await app.Until(() => app.Dialogs.IsWaiting);
            app.Dialogs.Answer("y");

            // Waits for the setting to be written, after which no saved panel may still hold its
            // password.
            await app.Until(() => app.ReadFile("app_configuration.json").Contains("false"));
            Assert.DoesNotContain("123456", app.ReadFile("stored_panels_list.json"));
        }

        [Fact]
        public async Task AboutAndPolicyLinksOpenTheirPages()
        {
            await using var app = new AppHarness();
            await app.Start();
            var pages = new List<string>();
            // Registered after Start, so this recorder is the browser resolved when the links
            // below are followed; the list records pages in the order they were asked for.
            Mvx.IoCProvider.RegisterSingleton<IMvxWebBrowserTask>(new RecordingBrowser(pages));
            var login = await app.WaitFor<LoginViewModel>();

            AppHarness.Run(login.GoToPrivacyPolicy);
            AppHarness.Run(login.GotoAboutCommand);
            var about = await app.WaitFor<AboutViewModel>();
            Assert.Equal("http://manuals.example", about.DocumentUrl);
            // Leaving About opens a new login screen, which the wait below tells from the first by
            // instance.
            about.goToLogin();

            await app.Until(() => app.Navigator.Top is LoginViewModel l && l != login);
            AppHarness.Run(((LoginViewModel)app.Navigator.Top).ClickSearchWifiCommand);
            AppHarness.Run((await app.WaitFor<SearchWifiViewModel>()).HelpCommand);
            // The host passes the machine's language; Portuguese and English have their own pages, any other gets the Spanish ones.
            var language = Amt2k.Core.DotnetStandard.ViewModels.BaseViewModel.Language;
            var policy = language == "pt" ? Constants.Urls.PRIVACY_POLICY_PT_BR : language == "en" ? Constants.Urls.PRIVACY_POLICY_EN : Constants.Urls.PRIVACY_POLICY_SPN;
            // The policy page comes first, then the fence manual in pt, en or, for any other
            // language, es.
            Assert.Equal(new[] { policy, $"https://manuals.example/files/Manual_SELRENO_6012_NET_{(language == "pt" || language == "en" ? language : "es")}.pdf" }, pages);
        }

        [Fact]
        public async Task FenceWifiSetupSendsTheChosenNetworkAndRestartsTheFence()
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, Model = "SELRENO 6012 NET" });
            // Two networks the stub reports in its scan, each with a name and a signal value.
            app.Panel.WifiNetworks.Add(Tuple.Create("Office", -80));
            app.Panel.WifiNetworks.Add(Tuple.Create("Home", -60));
            using var ap = new Settings(("AMT2K_AP_HOST", "127.0.0.1"), ("AMT2K_AP_PORT", app.Panel.Port.ToString()));
            await app.Start();
            AppHarness.Run((await app.WaitFor<LoginViewModel>()).ClickSearchWifiCommand);
            var hotspots = await app.WaitFor<SearchWifiViewModel>();
            // The view scans the phone's Wi-Fi and shows what it found.
            hotspots.CellsVMs = await hotspots.LoadCellVMs(new List<WifiModel> { new WifiModel { Ssid = "WiFiConnect_001A2B3C4D5E" } });
            // The cell itself is passed as the command parameter, which selects that hotspot.
            AppHarness.Run(hotspots.CellsVMs[0].ItemCommand, hotspots.CellsVMs[0]);
            AppHarness.Run(hotspots.SaveChangesCommand);
            // The MAC comes from the suffix of the hotspot name; ReadOrEmpty is used because the
            // file may not exist until the save.
            await app.Until(() => ReadOrEmpty(app, "remember_data.json").Contains("001A2B3C4D5E"));
            await hotspots.Skip();

            var networks = await app.WaitFor<ListSelrenoWifiScanViewModel>();
            await app.Until(() => networks.CellsVMs.Any(c => c.CellDisplayText == "Home"));
            Assert.Equal(2, networks.CellsVMs.Count); // the empty records of the scan are left out
            var home = networks.CellsVMs.First(c => c.CellDisplayText == "Home");
            // The -60 entry is expected to be shown as 54%.
            Assert.Equal("54%", home.CellDisplayDescription);
            AppHarness.Run(home.ItemCommand, home);
            var manual = await app.WaitFor<ManualConfigurationViewModel>();
            await app.Until(() => manual.CellsVMs.Count == 3);
            // The second cell takes the network password.
            manual.CellsVMs[1].ItemValue = "secret12";
            AppHarness.Run(manual.ConnectCloudCommand);

            await app.Until(() => app.Navigator.Top is LoginViewModel, 30);
            // The stub's memory must hold the SSID at 0x2C0 and the password 32 bytes further on,
            // and the fence must have been restarted once.
            Assert.Equal("Home", System.Text.Encoding.ASCII.GetString(app.Panel.Memory, 0x2C0, 4));
            Assert.Equal("secret12", System.Text.Encoding.ASCII.GetString(app.Panel.Memory, 0x2C0 + 32, 8));
            Assert.Equal(1, app.Panel.Restarts);
        }

        [Fact]
        public async Task ConnectWithNoHotspotFoundOrChosenStaysOnTheSearch()
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, Model = "SELRENO 6012 NET" });
            await app.Start();
            AppHarness.Run((await app.WaitFor<LoginViewModel>()).ClickSearchWifiCommand);
            var hotspots = await app.WaitFor<SearchWifiViewModel>();

            // Connect is tried three times: before any scan, with a scan that found no hotspot,
            // and with a hotspot found but not chosen.
            AppHarness.Run(hotspots.SaveChangesCommand); // nothing scanned yet
            hotspots.CellsVMs = await hotspots.LoadCellVMs(new List<WifiModel>()); // only the refresh cell
            AppHarness.Run(hotspots.SaveChangesCommand);
            hotspots.CellsVMs = await hotspots.LoadCellVMs(new List<WifiModel> { new WifiModel { Ssid = "WiFiConnect_001A2B3C4D5E" } });
            AppHarness.Run(hotspots.SaveChangesCommand); // found but not chosen
            // Gives any navigation a moment to happen before the test checks that none did.
            await Task.Delay(500);

            Assert.Same(hotspots, app.Navigator.Top);
            // No remembered login may have been written in any of the three cases.
            Assert.Equal("", ReadOrEmpty(app, "remember_data.json"));
        }

        [Fact]
        public async Task FenceManualSetupShowsItsWifiAndLogsInOverTheAccessPoint()
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, Model = "SELRENO 6012 NET" });
            // Puts the fence's current SSID at the offset read above, so the manual screen shows
            // it.
            System.Text.Encoding.ASCII.GetBytes("Shed").CopyTo(app.Panel.Memory, 0x2C0);
            app.Panel.WifiNetworks.Add(Tuple.Create("Shed", -60)); // the scan finds it (blank records are not listed)
            using var ap = new Settings(("AMT2K_AP_HOST", "127.0.0.1"), ("AMT2K_AP_PORT", app.Panel.Port.ToString()));
            await app.Start();
            AppHarness.Run((await app.WaitFor<LoginViewModel>()).ClickSearchWifiCommand);
            // Skip bypasses the hotspot search and goes straight to the fence's network list.
            await (await app.WaitFor<SearchWifiViewModel>()).Skip();
            var networks = await app.WaitFor<ListSelrenoWifiScanViewModel>();
            await app.Until(() => networks.CellsVMs.Count > 0);

            // Saving without picking a network opens the manual setup for the current one.
            AppHarness.Run(networks.SaveChangesCommand);
            var manual = await app.WaitFor<ManualConfigurationViewModel>();
            await app.Until(() => manual.CellsVMs?.Count > 0);
            Assert.Equal("Shed", manual.CellsVMs[0].ItemValue);
            AppHarness.Run(manual.ConnectLocalCommand);
            await app.Until(() => app.Dialogs.IsWaiting);
            // The login over the access point asks for a password, and the stub's own password is
            // answered.
            app.Dialogs.Answer(app.Panel.Options.Password);

            await app.WaitFor<MenuViewModel>();
            // The session must see the panel as a fence, with a single login at the stub.
            Assert.True(Mvx.IoCProvider.Resolve<ICentralService>().ConnectedAlarmPanel.IsFence);
            Assert.Equal(1, app.Panel.Logins);
        }

        /// <summary>
        /// Opens the saved panels list holding A (its model the given JSON value) and B, and deletes
        /// B through its confirm.
        /// </summary>
        private static async Task<TabFragmentViewModel> DeleteTheSecondOfTwoStoredPanels(AppHarness app, string modelOfA)
        {
            // modelOfA is put into the JSON as it stands, so "null" becomes a JSON null and a
            // quoted name becomes a string; both entries share port 9010.
            app.WriteFile("stored_panels_list.json",
                "[{\"Name\":\"A\",\"Ip\":\"127.0.0.1\",\"Model\":" + modelOfA + ",\"Port\":9010},{\"Name\":\"B\",\"Ip\":\"127.0.0.2\",\"Model\":\"AMT 8000\",\"Port\":9010}]");
            await app.Start();
            AppHarness.Run((await app.WaitFor<LoginViewModel>()).GoToManagePanelsPage);
            var panels = await app.WaitFor<TabFragmentViewModel>();
            await app.Until(() => panels.StoredPanelsCells?.Count == 2);

            AppHarness.Run(panels.StoredPanelsCells[1].DeletePanelCommand);
            await app.Until(() => app.Dialogs.IsWaiting);
            app.Dialogs.Answer("y");
            // The confirm only starts the delete, so the test waits until B is gone from the file
            // before handing back the list screen.
            await app.Until(() => !app.ReadFile("stored_panels_list.json").Contains("\"B\""));
            return panels;
        }

        /// <summary>
        /// Returns an empty string when the file cannot be read, since FileNotFoundException is an
        /// IOException, so polling can start before the file exists.
        /// </summary>
        private static string ReadOrEmpty(AppHarness app, string name)
        {
            try { return app.ReadFile(name); } catch (System.IO.IOException) { return ""; }
        }

        /// <summary>Sets environment variables for one test and puts the old values back.</summary>
        private sealed class Settings : IDisposable
        {
            /// <summary>
            /// Pairs of a name and its earlier value; the value is null when the variable was not
            /// set.
            /// </summary>
            private readonly (string, string)[] _old;

            public Settings(params (string Name, string Value)[] values)
            {
                // All old values are captured before any is set, so a name given twice still gets
                // its value from before the test.
                _old = values.Select(v => (v.Name, Environment.GetEnvironmentVariable(v.Name))).ToArray();
                foreach (var v in values) Environment.SetEnvironmentVariable(v.Name, v.Value);
            }

            public void Dispose()
            {
                // Setting a variable to null removes it, so variables that did not exist before
                // the test are removed again.
                foreach (var (name, value) in _old) Environment.SetEnvironmentVariable(name, value);
            }
        }

        /// <summary>Keeps the pages the app asks the platform browser to show.</summary>
        private sealed class RecordingBrowser : IMvxWebBrowserTask
        {
            private readonly List<string> _pages;
            public RecordingBrowser(List<string> pages) => _pages = pages;
            /// <summary>
            /// The lock keeps two calls from adding to the shared list at once.
            /// </summary>
            public void ShowWebPage(string url) { lock (_pages) _pages.Add(url); }
        }
    }
}

