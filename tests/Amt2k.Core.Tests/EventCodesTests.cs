/*
 * Checks that report codes and push events typed on the configuration screens are written to the
 * panel and read back. It also checks that invalid codes are refused with their message, that a
 * save the panel never acknowledges reports an error, and that the AMT 8000 arm-code builders give
 * the same bytes on a second run. Each screen test logs in and walks from Configuration to its
 * screen through the private helpers. It then edits a cell and calls Save, which waits for the
 * success message and a new cell collection before the assertions read the panel's stores.
 */
using System.Linq;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard;
using Amt2k.Core.DotnetStandard.EventsCode;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemOpening.Presentation;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesTriggered.Presentation;
using Amt2k.Core.DotnetStandard.EventsPush.Presentation;
using Amt2k.Core.DotnetStandard.Presentation.Menu;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.EventsCode;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Stubs.Panel;
using Xunit;

namespace Amt2k.Core.Tests
{
    public class EventCodesTests
    {
        /// <summary>
        /// Keys the tests pass to app.Panel.Config.Get for the AMT 8000's zone alarm codes and push
        /// events.
        /// </summary>
        private const ushort ZoneAlarmCodes8000 = 0x39A1, PushEvents8000 = 0x3920;
        /// <summary>
        /// On older panels a zone code is a single byte in Memory at EventCodesEeprom +
        /// ZoneWarningOffset + index, so cell 1 is read at that sum plus 1.
        /// </summary>
        private const int EventCodesEeprom = 0x1700, ZoneWarningOffset = 82;

        [Fact]
        public async Task ReportCodeOfAn8000IsSavedAndReadBack()
        {
            await using var app = await LoggedIn(new PanelOptions { Port = 0, Model = "AMT 8000" });
            var screen = await OpenTriggeredCodes(app);

            // A three-digit AMT 8000 code fills two bytes: "1B4" is expected as 0x01 then 0xB4.
            screen.CellsVMs[1].ItemValue = "1B4";
            var reread = await Save(app, screen, screen.SaveChangesCommand);

            Assert.Equal(new byte[] { 0x01, 0xB4 }, app.Panel.Config.Get(ZoneAlarmCodes8000, 1));
            Assert.Equal("1B4", reread[1].ItemValue);
        }

        [Fact]
        public async Task ReportCodeOfAnOlderPanelIsSavedAndReadBack()
        {
            await using var app = await LoggedIn(new PanelOptions { Port = 0, Model = "AMT 4010 Smart", Version = "4.0" });
            var screen = await OpenTriggeredCodes(app);

            screen.CellsVMs[1].ItemValue = "3C";
            var reread = await Save(app, screen, screen.SaveChangesCommand);

            // The older panel keeps one byte per code, so "3C" is expected as the single byte
            // 0x3C.
            Assert.Equal(0x3C, app.Panel.Memory[EventCodesEeprom + ZoneWarningOffset + 1]);
            Assert.Equal("3C", reread[1].ItemValue);
        }

        [Fact]
        public async Task PushEventIsSwitchedOnSavedAndReadBack()
        {
            await using var app = await LoggedIn(new PanelOptions { Port = 0, Model = "AMT 8000" });
            var config = await OpenConfiguration(app);
            // Push events are a separate tab of the configuration screen, not a report-code
            // screen, so this test opens it directly rather than through OpenTriggeredCodes.
            config.CellsVMs.OfType<EventsPushTab>().Single().ItemCommand.Execute(null);
            var screen = await WaitForCells<EventPushViewModel>(app);

            var zoneTrigger = screen.CellsVMs[2];
            // The command receives its own cell as the parameter and toggles that cell's flag.
            zoneTrigger.ItemCommand.Execute(zoneTrigger);
            var reread = await Save(app, screen, screen.SaveChangesCommand);

            // After the cell at index 2 is switched on, only 0x04 is expected in the first byte of
            // the push-event store.
            Assert.Equal(0x04, app.Panel.Config.Get(PushEvents8000, 0)[0]);
            Assert.Equal("true", reread[2].ItemValue);
        }

        [Theory]
        [InlineData("AMT 8000", null, "1A4")]          // three digits 0–9, B–F: A is how the panel stores 0
        [InlineData("AMT 4010 Smart", "4.0", "G1")]    // one or two hex digits
        public async Task CodeThatIsNotValidIsRefusedWithItsMessage(string model, string version, string code)
        {
            await using var app = await LoggedIn(new PanelOptions { Port = 0, Model = model, Version = version });
            var screen = await OpenTriggeredCodes(app);

            screen.CellsVMs[1].ItemValue = code;
            screen.SaveChangesCommand.Execute(null);

            // Each model has its own validation rule and so its own error text; the error line is
            // that text followed by the cell's display text.
            var message = model == "AMT 8000" ? WordsAndPhrases.CodigoEventoValor0a9BaF : WordsAndPhrases.CodigoEventoDeveSerHexadecimal;
            await app.Until(() => app.Output.Contains("[error] " + message + screen.CellsVMs[1].CellDisplayText));
            Assert.DoesNotContain(WordsAndPhrases.SavingMessage, app.Output);
            // Both stores still hold zero, which shows that no write reached the panel for either
            // model.
            Assert.Equal(new byte[2], app.Panel.Config.Get(ZoneAlarmCodes8000, 1));
            Assert.Equal(0, app.Panel.Memory[EventCodesEeprom + ZoneWarningOffset + 1]);
        }

        [Fact]
        public async Task SystemEventCodeSaveThatThePanelDoesNotAcknowledgeShowsTheError()
        {
            await using var app = await LoggedIn(new PanelOptions { Port = 0, Model = "AMT 8000" });
            var config = await OpenConfiguration(app);
            config.CellsVMs.OfType<EventsCodeTab>().Single().ItemCommand.Execute(null);
            var codes = await app.WaitFor<EventCodesViewModel>();
            await app.Until(() => codes.CellsVMs.Count > 0);
            // This tab is picked by its type's name rather than by OfType.
            codes.CellsVMs.Single(c => c.GetType().Name == "EventsCodesSystemOpeningTab").ItemCommand.Execute(null);
            var screen = await WaitForCells<EventsCodesSystemOpeningViewModel>(app);

            screen.CellsVMs[0].ItemValue = "1B4";
            // With the panel stopped, the save gets no acknowledgement and has to fall back to its
            // error message.
            app.Panel.Stop();
            screen.SaveChangesCommand.Execute(null);

            await app.Until(() => app.Output.Contains("[error] " + WordsAndPhrases.ErroAoGuardarConfiguracoes));
            Assert.DoesNotContain("[success] " + WordsAndPhrases.SalvoComSucesso, app.Output);
        }

        [Theory]
        [InlineData(false, "130", 0x01, 0x3A)]  // the code, 0 sent as A
        [InlineData(true, "true", 0xFF, 0xFF)]  // PRO/LITE: the user's flag
        public void ArmCodesBuiltTwiceFromOneWrapperAreSentTheSameBothTimes(bool proLite, string value, byte high, byte low)
        {
            var wrapper = new EventCodesWrapper();
            // The wrapper gets 100 user-activation items, all holding the same value, for the
            // builder to read.
            for (var i = 0; i < 100; i++) wrapper.UserActivation.Add(new Amt2k.Core.Models.DotnetStandard.Item { Value = value });
            System.Func<EventCodesWrapper, byte[]> build = proLite ? WriteInformationBuilder.WriteSystemArmAmt8000ProLite : WriteInformationBuilder.WriteSystemArmAmt8000;

            // Only the second build's result is checked, so anything the first call leaves changed
            // in the wrapper would make the bytes differ.
            build(wrapper);
            var again = build(wrapper);

            // Byte 0 of the frame is skipped. For the plain builder "130" is expected as 0x01
            // 0x3A, its 0 sent as A; for PRO/LITE "true" is expected as 0xFF 0xFF.
            Assert.Equal(new[] { high, low }, again.Skip(1).Take(2));
        }

        /// <summary>
        /// The harness has to be started before Login; the caller owns the returned harness and
        /// disposes it with await using.
        /// </summary>
        private static async Task<AppHarness> LoggedIn(PanelOptions panel)
        {
            var app = new AppHarness(panel);
            await app.Start();
            await app.Login();
            return app;
        }

        private static async Task<ConfigurationViewModel> OpenConfiguration(AppHarness app)
        {
            (await app.WaitFor<MenuViewModel>()).GotoConfigCommand.Execute(null);
            // The configuration screen fills its tabs after it appears, so the tests wait for
            // cells before they use OfType on them.
            return await WaitForCells<ConfigurationViewModel>(app);
        }

        /// <summary>Configuration → report codes → zone alarm (the first of the code screens).</summary>
        private static async Task<EventsCodesTriggeredViewModel> OpenTriggeredCodes(AppHarness app)
        {
            var config = await OpenConfiguration(app);
            config.CellsVMs.OfType<EventsCodeTab>().Single().ItemCommand.Execute(null);
            var codes = await app.WaitFor<EventCodesViewModel>();
            await app.Until(() => codes.CellsVMs.Count > 0);
            codes.CellsVMs.OfType<EventsCodeTriggerTab>().Single().ItemCommand.Execute(null);
            return await WaitForCells<EventsCodesTriggeredViewModel>(app);
        }

        /// <summary>
        /// Waiting for the view model alone is not enough, because CellsVMs can still be null or
        /// empty when the screen first shows.
        /// </summary>
        private static async Task<T> WaitForCells<T>(AppHarness app) where T : BaseViewModel
        {
            var screen = await app.WaitFor<T>();
            await app.Until(() => screen.CellsVMs != null && screen.CellsVMs.Count > 0);
            return screen;
        }

        /// <summary>Runs the save command and returns the cells the screen re-read from the panel afterwards.</summary>
        private static async Task<System.Collections.ObjectModel.ObservableCollection<CellViewModel>> Save(
            AppHarness app, BaseViewModel screen, System.Windows.Input.ICommand save)
        {
            // The reference is kept so the wait below can tell when the screen has swapped in a
            // new collection after re-reading.
            var before = screen.CellsVMs;
            save.Execute(null);
            // A success message alone would let the assertions read cells from before the reload;
            // the reference check waits for the re-read too.
            await app.Until(() => app.Output.Contains("[success] " + WordsAndPhrases.SalvoComSucesso) && screen.CellsVMs != before);
            return screen.CellsVMs;
        }
    }
}
