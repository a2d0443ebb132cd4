using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard;
using Amt2k.Core.DotnetStandard.General.GeneralDeviceBusAb.Presentation;
using Amt2k.Core.DotnetStandard.General.GeneralKeyFunc.Presentation;
using Amt2k.Core.DotnetStandard.General.GeneralPanic.Presentation;
using Amt2k.Core.DotnetStandard.General.GeneralTimezone.Presentation;
using Amt2k.Core.DotnetStandard.General.GeneralTiming.Presentation;
using Amt2k.Core.DotnetStandard.Presentation.General.Fxo8000;
using Amt2k.Core.DotnetStandard.Presentation.General.GeneralAutoActivate;
using Amt2k.Core.DotnetStandard.Presentation.General.GeneralConfig;
using Amt2k.Core.DotnetStandard.Presentation.General.GeneralDateSet;
using Amt2k.Core.DotnetStandard.Presentation.General.GeneralNames;
using Amt2k.Core.DotnetStandard.Presentation.General.GeneralTiming;
using Amt2k.Core.DotnetStandard.Presentation.Menu;
using Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesGeneral;
using Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesPartition;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.DotnetStandard.ViewModels.Configuration.General;
using Amt2k.Core.DotnetStandard.Zones;
using Amt2k.Stubs.Panel;
using MvvmCross.ViewModels;
using Xunit;

namespace Amt2k.Core.Tests
{
    /// <summary>
    /// The general settings screens: each is opened from its menu on a connected panel, read,
    /// changed, saved and read back; a value the screen's validator refuses shows its message
    /// and sends nothing.
    /// </summary>
    public class GeneralTests
    {
        /// <summary>
        /// Tests compare the model against Amt8000 to choose between checking Config records (8000
        /// family) and Memory bytes (older panels).
        /// </summary>
        private const string Amt8000 = "AMT 8000", Smart2018 = "AMT 2018 E/Smart", Smart4010 = "AMT 4010 Smart";

        // ---- names ----

        [Theory]
        [InlineData(Amt8000)]
        [InlineData(Smart4010)]
        public async Task PanelNameIsSavedAndAnOverlongNameIsRefused(string model)
        {
            // await using disposes the harness when the test ends: it stops the status timers, the
            // keep-alive and the panel, and deletes the temporary data folder, so nothing leaks
            // into the next test.
            await using var app = await Connect(model);
            // The same message tab hangs under the names menu on the 8000 and under the general
            // menu on the 4010.
            var screen = model == Amt8000
                ? await OpenTab<MessagesGeneralViewModel>(app, await OpenMenu<GeneralNamesViewModel>(app), "MessagesGeneralTab")
                : await OpenTab<MessagesGeneralViewModel>(app, await OpenMenu<GeneralViewModel>(app), "MessagesGeneralTab");
            // Reads the panel's copy of the name. On the 8000 it is record 0 of config 31E0 with
            // trailing spaces trimmed. On the older panel it is 16 EEPROM bytes from 4400, trimmed
            // of zeros and spaces. Latin1 maps each byte to one character.
            string Stored() => model == Amt8000
                ? Encoding.Latin1.GetString(app.Panel.Config.Get(0x31E0, 0)).TrimEnd()
                : Encoding.Latin1.GetString(app.Panel.Memory, 4400, 16).TrimEnd('\0', ' ');

            // "Casa da praia 15" is 16 characters, two over the 14 the screen allows, so the
            // validator's DeveConter14Digitos message must appear.
            Cells(screen)[0].ItemValue = "Casa da praia 15";
            Assert.Contains(WordsAndPhrases.DeveConter14Digitos, await Save(app, screen));
            // Writes counts every write frame the panel has received since Connect; zero proves
            // the refused save stopped before sending anything.
            Assert.Equal(0, Writes());

            // A name that fits must be written and then read back, since Save waits for the
            // screen's re-read.
            Cells(screen)[0].ItemValue = "Casa";
            Assert.Contains("[success]", await Save(app, screen));
            Assert.Equal("Casa", Stored());
            Assert.Equal("Casa", Cells(screen)[0].ItemValue);
        }

        /// <summary>
        /// Partition names exist only on the 8000, so this test has a single case.
        /// </summary>
        [Fact]
        public async Task PartitionNamesAreSavedAndAnOverlongNameIsRefused()
        {
            await using var app = await Connect(Amt8000);
            var screen = await OpenTab<MessagesPartitionNamesViewModel>(app, await OpenMenu<GeneralNamesViewModel>(app), "MessagesPartitionTab");
            // All partition names sit in record 0 of config 34E0, 14 bytes each; for example,
            // Stored(2) reads from offset 14 × (2 − 1) = 14 through byte 27.
            string Stored(int partition) => Encoding.Latin1.GetString(app.Panel.Config.Get(0x34E0, 0), 14 * (partition - 1), 14).TrimEnd();

            // Cell 1 is partition 2's name. "Garagem e quintal" is 17 characters, over the limit
            // of 14, so the save must be refused with no write.
            Cells(screen)[1].ItemValue = "Garagem e quintal";
            Assert.Contains("[error]", await Save(app, screen));
            Assert.Equal(0, Writes());

            Cells(screen)[1].ItemValue = "Garagem";
            Assert.Contains("[success]", await Save(app, screen));
            Assert.Equal("Garagem", Stored(2));
            Assert.Equal("Garagem", Cells(screen)[1].ItemValue);
        }

        // ---- general options ----

        [Theory]
        [InlineData(Amt8000)]
        [InlineData(Smart2018)]
        [InlineData(Smart4010)]
        public async Task GeneralOptionsAreSaved(string model)
        {
            await using var app = await Connect(model);
            var screen = await OpenTab<GeneralConfigGeneralViewModel>(app, await OpenMenu<GeneralViewModel>(app), "GeneralConfigsTab");

            // The panel starts with the option cleared, so one tap turns it on.
            Tap(Cell(screen, ItemKeys.GENERALCONFIG_ONEKEYACTIVATION));
            Assert.Contains("[success]", await Save(app, screen));

            // One-key arming is bit 1 of the general options (8000: command 351A; older panels: EEPROM 0x2A3).
            Assert.Equal(0x02, model == Amt8000 ? app.Panel.Config.Get(0x351A, 0)[0] : app.Panel.Memory[0x2A3]);
            Assert.Equal("true", Cell(screen, ItemKeys.GENERALCONFIG_ONEKEYACTIVATION).ItemValue);
        }

        /// <summary>
        /// The ANM 24 NET keeps failure bits in the same byte as the general options, and saving
        /// one option must leave those bits set.
        /// </summary>
        [Fact]
        public async Task GeneralOptionsOfAnAnm24NetAreSavedAndItsFailureBitsKept()
        {
            await using var app = await Connect("ANM 24 NET", "6.5.0");
            // Both records are set before the screen opens so that its first read finds them.
            app.Panel.Config.Set(0x351A, 0, new byte[] { 0x60 }); // silence failure, power failure
            app.Panel.Config.Set(0x6001, 0, new byte[] { 0x00, 0x00 }); // 24 Net config: flags, modulation
            var screen = await OpenTab<GeneralConfigGeneralViewModel>(app, await OpenMenu<GeneralViewModel>(app), "GeneralConfigsTab");

            Tap(Cell(screen, ItemKeys.GENERALCONFIG_ONEKEYACTIVATION));
            Assert.Contains("[success]", await Save(app, screen));

            // 0x62 is the preset 0x60 ORed with the one-key bit 0x02; a save that rebuilt the byte
            // from the screen alone would have lost the 0x60 bits.
            Assert.Equal(0x62, app.Panel.Config.Get(0x351A, 0)[0]);
        }

        /// <summary>
        /// The electric fence is reached through the configuration menu and stores its settings in
        /// EEPROM, like the older panels.
        /// </summary>
        [Fact]
        public async Task FenceGeneralOptionsAreSavedAndFailedPulsesBelow3AreRefused()
        {
            // The model code is passed as well as the name.
            await using var app = await Connect("SELRENO 6012 NET", modelCode: 53);
            var screen = await OpenTab<GeneralConfigsSelrenoViewModel>(app, await OpenMenu<ConfigurationViewModel>(app), "SelrenoGeneralTab");

            // A value of 2 failed pulses is below the minimum of 3, so the save is refused and
            // nothing is written.
            Cell(screen, ItemKeys.FAILD_PULSES).ItemValue = "2";
            Assert.Contains("[error]", await Save(app, screen));
            Assert.Equal(0, Writes());

            Cell(screen, ItemKeys.FENCE_NAME).ItemValue = "Cerca";
            Cell(screen, ItemKeys.FAILD_PULSES).ItemValue = "10";
            Cell(screen, ItemKeys.SIREN_TIME).ItemValue = "30";
            // Picks the time-zone choice whose item id is "3"; Cell matches on both key and id.
            Tap(Cell(screen, ItemKeys.TIMEZONE, "3"));
            Assert.Contains("[success]", await Save(app, screen));

            // The fence name starts at EEPROM 0x2B0 in a 16-byte field, so only the start of that
            // field is compared.
            Assert.StartsWith("Cerca", Encoding.Latin1.GetString(app.Panel.Memory, 0x2B0, 16));
            Assert.Equal("Cerca", Cell(screen, ItemKeys.FENCE_NAME).ItemValue);
            Assert.Equal("10", Cell(screen, ItemKeys.FAILD_PULSES).ItemValue);
            Assert.Equal("30", Cell(screen, ItemKeys.SIREN_TIME).ItemValue);
            Assert.Equal("true", Cell(screen, ItemKeys.TIMEZONE, "3").ItemValue);
        }

        // ---- blocks, failures, internal sensors ----

        [Theory]
        [InlineData(Amt8000, "BlocksTab", ItemKeys.BLOCKADE_REMOTECONTROLBLOCKADE, 0x3512, 0x02)]
        [InlineData(Smart2018, "BlocksTab", ItemKeys.BLOCKADE_REMOTECONTROLBLOCKADE, 0x2A5, 0x02)]
        [InlineData(Smart4010, "BlocksTab", ItemKeys.BLOCKADE_REMOTECONTROLBLOCKADE, 0x2A5, 0x02)]
        [InlineData(Amt8000, "GeneralFailuresTab", ItemKeys.FAILS_SENSORSWIRINGSABOTAGE_AMT8000, 0x3515, 0x10)]
        [InlineData(Smart2018, "GeneralFailuresTab", ItemKeys.FAILS_SIRENPROBLEM, 0x2A8, 0x04)]
        [InlineData(Amt8000, "SensorsConfigTab", ItemKeys.PANEL_TAMPER, 0x3513, 0x01)]
        [InlineData(Smart2018, "SensorsConfigTab", ItemKeys.SENSORS_SIRENCUTSENSOR, 0x2A6, 0x01)]
        public async Task OptionFlagIsSaved(string model, string tab, ItemKeys key, int where, int bit)
        {
            // The where argument is a config command on the 8000 and an EEPROM address on the
            // other models; bit is the one flag under test.
            await using var app = await Connect(model);
            var general = await OpenMenu<GeneralViewModel>(app);
            var screen = await OpenTab<BaseViewModel>(app, general, tab);

            Tap(Cell(screen, key));
            // Block tabs do not re-read after saving, so Save must not wait for new cells; the
            // test instead reopens the tab below.
            Assert.Contains("[success]", await Save(app, screen, rereads: tab != "BlocksTab"));

            // Only the flag's bit is compared; for example, 0x3515 must have 0x10 set, whatever
            // its other bits hold.
            var stored = model == Amt8000 ? app.Panel.Config.Get((ushort)where, 0)[0] : app.Panel.Memory[where];
            Assert.Equal(bit, stored & bit);
            // Closing and reopening the tab makes a fresh screen read the panel, which proves the
            // value came from the panel and not from the old cells.
            await app.Navigator.Close(screen);
            screen = await OpenTab<BaseViewModel>(app, general, tab);
            Assert.Equal("true", Cell(screen, key).ItemValue);
        }

        // ---- panic (8000) ----

        [Fact]
        public async Task PanicOptionsAndPanicKeyAreSaved()
        {
            await using var app = await Connect(Amt8000);
            var screen = await OpenTab<GeneralPanicViewModel>(app, await OpenMenu<GeneralViewModel>(app), "PanicTab");

            // Two changes go out in one save: the audible-panic flag and the panic key's function
            // choice with id "3".
            Tap(Cell(screen, ItemKeys.GENERAL_PANIC_AUDIBLE));
            Tap(Cell(screen, ItemKeys.PANIC_KEY_FUNCTION, "3"));
            Assert.Contains("[success]", await Save(app, screen));

            // Audible panic is bit 0x02 of config 3511, and the key function is stored as the
            // number 3 in config 354A.
            Assert.Equal(0x02, app.Panel.Config.Get(0x3511, 0)[0]);
            Assert.Equal(3, app.Panel.Config.Get(0x354A, 0)[0]);
            Assert.Equal("true", Cell(screen, ItemKeys.GENERAL_PANIC_AUDIBLE).ItemValue);
            Assert.Equal("true", Cell(screen, ItemKeys.PANIC_KEY_FUNCTION, "3").ItemValue);
        }

        // ---- keyboard functions ----

        [Theory]
        [InlineData(Smart2018)]
        [InlineData(Smart4010)]
        public async Task KeyboardFunctionIsSaved(string model)
        {
            await using var app = await Connect(model);
            var screen = await OpenTab<GeneralKeyFuncViewModel>(app, await OpenMenu<GeneralViewModel>(app), "KeyboardFunctionsTab");

            Tap(Cell(screen, ItemKeys.KEYBOARDFUNCTIONS_AUDIBLEPANNICBYKEYTWO));
            Assert.Contains("[success]", await Save(app, screen));

            // Audible panic by key 2 is bit 0x02 of EEPROM 0x2A4.
            Assert.Equal(0x02, app.Panel.Memory[0x2A4]);
            Assert.Equal("true", Cell(screen, ItemKeys.KEYBOARDFUNCTIONS_AUDIBLEPANNICBYKEYTWO).ItemValue);
        }

        // ---- one choice among options (older panels) ----

        [Theory]
        [InlineData(Smart2018, null, "GeneralViewModel", "GeneralCurrentSetTab", ItemKeys.SOBRECORRENTE_SAIDA_AUXILIAR, "2", 0x2C0, 2)]
        [InlineData(Smart4010, "4.0", "GeneralViewModel", "SmartSupervisionTimeTab", ItemKeys.GENERAL_ENABLE_SMART_SUPERVISION, "2", 0x21E7, 2)]
        [InlineData(Smart4010, null, "ZonesViewModel", "GeneralAutoActivateSensorsTab", ItemKeys.SENSORS_MODE, "4", 0x229, 4)]
        public async Task OptionChoiceIsSaved(string model, string version, string menu, string tab, ItemKeys key, string id, int address, int stored)
        {
            await using var app = await Connect(model, version);
            // The sensor-mode tab lives under the zones menu, and the others under the general
            // menu.
            var screen = await OpenTab<BaseViewModel>(app, menu == "ZonesViewModel" ? await OpenMenu<ZonesViewModel>(app) : await OpenMenu<GeneralViewModel>(app), tab);

            Tap(Cell(screen, key, id));
            Assert.Contains("[success]", await Save(app, screen));

            Assert.Equal(stored, app.Panel.Memory[address]);
            Assert.Equal("true", Cell(screen, key, id).ItemValue);
            // These are mutually exclusive options: after the re-read exactly one cell of the
            // screen may hold "true".
            Assert.Single(Cells(screen), c => c.CurrentItemModel?.Value == "true");
        }

        // ---- keypad partitions and FXO (AMT 2018 E/Smart from 2.7.0) ----

        [Fact]
        public async Task KeypadPartitionIsSaved()
        {
            await using var app = await Connect(Smart2018);
            var screen = await OpenTab<GeneralKeypadPartitionsViewModel>(app, await OpenMenu<GeneralViewModel>(app), "GeneralKeypadPartitonsTab");

            // Each keypad has one byte from 0x281C, so keypad 2 is 0x281D, and partition 2 is its
            // bit 0x02.
            Tap(Cells(screen)[5]); // keypad 2, partition 2
            Assert.Contains("[success]", await Save(app, screen));

            Assert.Equal(0x02, app.Panel.Memory[0x281C + 1]);
            Assert.Equal("true", Cells(screen)[5].ItemValue);
        }

        /// <summary>
        /// The FXO tab saves without a re-read, so the test reopens it to check the value.
        /// </summary>
        [Fact]
        public async Task FxoSensitivityIsSaved()
        {
            await using var app = await Connect(Smart2018);
            var general = await OpenMenu<GeneralViewModel>(app);
            var screen = await OpenTab<Fxo8000ViewModel>(app, general, "Fxo8000Tab");

            Tap(Cells(screen)[0]);
            Assert.Contains("[success]", await Save(app, screen, rereads: false));

            // The FXO sensitivity choice is bit 0x10 of EEPROM 0x2A6.
            Assert.Equal(0x10, app.Panel.Memory[0x2A6]);
            await app.Navigator.Close(screen);
            screen = await OpenTab<Fxo8000ViewModel>(app, general, "Fxo8000Tab");
            Assert.Equal("true", Cells(screen)[0].ItemValue);
        }

        // ---- opening and closing events ----

        [Theory]
        [InlineData("EventsOpeningTab", ItemKeys.OPENINGEVENTS_DEACTIVATIONBYUSER, 0x2AD)]
        [InlineData("EventsClosingTab", ItemKeys.CLOSINGEVENTS_ACTIVATIONBYUSER, 0x2B5)]
        public async Task ReportedEventIsSaved(string tab, ItemKeys key, int address)
        {
            // Both tabs set bit 0x01 of their event byte: 0x2AD for opening by user, 0x2B5 for
            // closing by user.
            await using var app = await Connect(Smart2018);
            var screen = await OpenTab<BaseViewModel>(app, await OpenMenu<GeneralViewModel>(app), tab);

            Tap(Cell(screen, key));
            Assert.Contains("[success]", await Save(app, screen));

            Assert.Equal(0x01, app.Panel.Memory[address] & 0x01);
            Assert.Equal("true", Cell(screen, key).ItemValue);
        }

        // ---- timings ----

        [Theory]
        [InlineData(Amt8000)]
        [InlineData(Smart2018)]
        public async Task TimingsAreSavedAndASirenTimeOutOfRangeIsRefused(string model)
        {
            await using var app = await Connect(model);
            var screen = await OpenTab<GeneralTimingViewModel>(app, await OpenMenu<TimingConfigViewModel>(app), "GeneralTimingsTab");
            var exit = model == Amt8000 ? ItemKeys.TIMING_EXITTIME1 : ItemKeys.TIMING_EXITTIME;
            byte StoredSiren() => model == Amt8000 ? app.Panel.Config.Get(0x3410, 0)[0] : app.Panel.Memory[0x22B];

            // A siren time of 100 is outside the range the validator accepts, so the save is
            // refused.
            Cell(screen, ItemKeys.TIMING_SIRENTIME).ItemValue = "100";
            Assert.Contains("[error]", await Save(app, screen));
            Assert.Equal(0, Writes());

            Cell(screen, ItemKeys.TIMING_SIRENTIME).ItemValue = "5";
            // The 8000 has a numbered exit time (TIMING_EXITTIME1); the older panel has a single
            // one.
            Cell(screen, exit).ItemValue = "45";
            Assert.Contains("[success]", await Save(app, screen));
            // The siren time is one byte, at config 3410 on the 8000 and at EEPROM 0x22B on the
            // older panel.
            Assert.Equal(5, StoredSiren());
            Assert.Equal("5", Cell(screen, ItemKeys.TIMING_SIRENTIME).ItemValue);
            Assert.Equal("45", Cell(screen, exit).ItemValue);
        }

        // ---- auto-arm ----

        [Theory]
        [InlineData(Smart2018, ItemKeys.AUTOACTIVATION_INATIVITYTIME_, "20")] // counted in hours: 0 to 18
        [InlineData(Smart4010, ItemKeys.AUTOACTIVATION_INATIVITYTIME, "")]
        public async Task AutoArmIsSavedAndARefusedInactivityTimeIsNotSent(string model, ItemKeys inactivity, string refused)
        {
            await using var app = await Connect(model);
            var screen = await OpenTab<GeneralAutoActivateViewModel>(app, await OpenMenu<TimingConfigViewModel>(app), "GeneralAutoActivateTab");

            // On the 2018 the hour unit is chosen first, so the inactivity value counts in hours,
            // where 20 exceeds the maximum of 18; the 4010 is refused on an empty value instead.
            if (model == Smart2018) Tap(Cell(screen, ItemKeys.AUTO_ACTIVATION_INACTIVITY_TIME_HOUR));
            Cell(screen, inactivity).ItemValue = refused;
            Assert.Contains("[error]", await Save(app, screen));
            Assert.Equal(0, Writes());

            // Twelve passes on both models, and partition A's auto-arm is turned on in the same
            // save.
            Cell(screen, inactivity).ItemValue = "12";
            Tap(Cell(screen, ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONA));
            Assert.Contains("[success]", await Save(app, screen));

            // Partition A's auto-arm is bit 0x20 of EEPROM 0x2A3 on both models.
            Assert.Equal(0x20, app.Panel.Memory[0x2A3] & 0x20);
            Assert.Equal("12", Cell(screen, inactivity).ItemValue);
            Assert.Equal("true", Cell(screen, ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONA).ItemValue);
        }

        [Fact]
        public async Task AutoArmInactivityTimeIsSavedOnAnAmt8000Lite()
        {
            await using var app = await Connect("AMT 8000 LITE", "1.2.0");
            var screen = await OpenTab<Amt2k.Core.DotnetStandard.Presentation.General.GeneralAutoActivate24Net.GeneralAutoActivate24NetViewModel>(
                app, await OpenMenu<GeneralViewModel>(app), "GeneralAutoActivate24NetTab");

            // An empty inactivity time fails the screen's "at most 99" rule.
            Cells(screen)[0].ItemValue = "";
            Assert.Contains(WordsAndPhrases.TempoInatividadeMenorIgual99, await Save(app, screen));
            Assert.Equal(0, Writes());

            Cells(screen)[0].ItemValue = "30";
            Assert.Contains("[success]", await Save(app, screen));
            // The inactivity time is stored as the plain number 30 in config 346A.
            Assert.Equal(30, app.Panel.Config.Get(0x346A, 0)[0]);
            Assert.Equal("30", Cells(screen)[0].ItemValue);
        }

        // ---- date and time ----

        [Theory]
        [InlineData(Amt8000, "14:30:15")]
        [InlineData(Smart2018, "14:30")]
        public async Task ClockIsSetAndAnImpossibleDateIsRefused(string model, string time)
        {
            await using var app = await Connect(model);
            var screen = await OpenTab<GeneralDateSetViewModel>(app, await OpenMenu<TimingConfigViewModel>(app), "GeneralDateSetTab");

            // February has no 31st, so the date validator must refuse this date before anything is
            // sent.
            Cell(screen, ItemKeys.TIME_DATE).ItemValue = "31/02/2027";
            Assert.Contains(WordsAndPhrases.DataInconsistente, await Save(app, screen));
            Assert.Equal(0, Writes());

            Cell(screen, ItemKeys.TIME_DATE).ItemValue = "20/03/2027";
            Cell(screen, ItemKeys.TIME_CLOCK).ItemValue = time;
            Assert.Contains("[success]", await Save(app, screen));

            // The 8000 stores the date as BCD bytes: day 20 → 0x20, month 03 → 0x03, year 27 →
            // 0x27.
            if (model == Amt8000) Assert.Equal(new byte[] { 0x20, 0x03, 0x27 }, app.Panel.Config.Get(0x34A1, 0).Take(3));
            Assert.Equal("20/03/2027", Cell(screen, ItemKeys.TIME_DATE).ItemValue);
            // The older panel's clock holds hours and minutes only, so just HH:mm is compared;
            // this also matches the 8000's HH:mm:ss.
            Assert.StartsWith(time.Substring(0, 5), Cell(screen, ItemKeys.TIME_CLOCK).ItemValue);
        }

        [Fact]
        public async Task ClockSyncIntervalIsSavedAndReadBackAfterReopening()
        {
            await using var app = await Connect(Amt8000);
            var menu = await OpenMenu<TimingConfigViewModel>(app);
            var screen = await OpenTab<GeneralDateSetViewModel>(app, menu, "GeneralDateSetTab");

            // Saving two values in turn shows that the second read-back holds the newly written
            // value and not one left over from before.
            foreach (var interval in new[] { "6", "12" })
            {
                Cell(screen, ItemKeys.PROGRAMMEDACTVDCTV_SYNCINTERVAL).ItemValue = interval;
                Assert.Contains("[success]", await Save(app, screen));
                await app.Navigator.Close(screen);
                screen = await OpenTab<GeneralDateSetViewModel>(app, menu, "GeneralDateSetTab");
                Assert.Equal(interval, Cell(screen, ItemKeys.PROGRAMMEDACTVDCTV_SYNCINTERVAL).ItemValue);
            }
        }

        // ---- time zone ----

        [Theory]
        [InlineData(Amt8000, null, 0x34A5)]
        [InlineData("ANM 24 NET", "6.5.0", 0x34A2)]
        [InlineData(Smart2018, null, 0)]
        public async Task TimeZoneIsSaved(string model, string version, int command)
        {
            // A command of 0 marks the older panel, which keeps its time zone at EEPROM 0x700
            // instead of in a config record.
            await using var app = await Connect(model, version);
            var screen = await OpenTab<GeneralTimezoneViewModel>(app, await OpenMenu<TimingConfigViewModel>(app), "GeneralTimeZoneTab");

            Tap(Cell(screen, ItemKeys.TIMEZONE, "3"));
            Assert.Contains("[success]", await Save(app, screen));

            Assert.Equal(3, command != 0 ? app.Panel.Config.Get((ushort)command, 0)[0] : app.Panel.Memory[0x700]);
            Assert.Equal("true", Cell(screen, ItemKeys.TIMEZONE, "3").ItemValue);
            // Only the chosen time zone may be marked after the save.
            Assert.Single(Cells(screen), c => c.CurrentItemModel?.Value == "true");
        }

        // ---- AB-bus devices (4010) ----

        [Fact]
        public async Task BusDeviceIsSaved()
        {
            await using var app = await Connect(Smart4010);
            var screen = await OpenTab<GeneralDeviceBusABViewModel>(app, await OpenMenu<DevicesViewModel>(app), "ConfigAbDeviceTab");

            Tap(Cell(screen, ItemKeys.DEVICE_BUS_AB_XAT2));
            Assert.Contains("[success]", await Save(app, screen));

            // The XAT2 device is bit 0x02 of EEPROM 0x2AA.
            Assert.Equal(0x02, app.Panel.Memory[0x2AA]);
            Assert.Equal("true", Cell(screen, ItemKeys.DEVICE_BUS_AB_XAT2).ItemValue);
        }

        // ---- menus: tabs that depend on the model and its firmware ----

        [Theory]
        [InlineData("2.6", false)]
        [InlineData("2.7", true)]
        public async Task KeypadPartitionAndFxoTabsNeedAnAmt2018ESmartFrom270(string version, bool shown)
        {
            // The version is set just below and at 2.7 to show the edge where the two tabs appear.
            await using var app = await Connect(Smart2018, version);
            var tabs = Cells(await OpenMenu<GeneralViewModel>(app)).Select(c => c.GetType().Name).ToList();

            Assert.Equal(shown, tabs.Contains("GeneralKeypadPartitonsTab"));
            Assert.Equal(shown, tabs.Contains("Fxo8000Tab"));
            // The current-setting tab does not depend on the version, so it appears in both cases.
            Assert.Contains("GeneralCurrentSetTab", tabs);
        }

        // ---- helpers ----

        private readonly List<byte[]> _received = new List<byte[]>();

        private async Task<AppHarness> Connect(string model, string version = null, int? modelCode = null)
        {
            var app = new AppHarness(new PanelOptions { Port = 0, Model = model, Version = version, ModelCode = modelCode, Log = Received });
            await app.Start();
            await app.Login();
            // The main menu appearing marks a completed login.
            await app.WaitFor<MenuViewModel>();
            return app;
        }

        /// <summary>
        /// Only log lines beginning "in " carry a received frame, written as space-separated hex
        /// bytes.
        /// </summary>
        private void Received(string line)
        {
            if (!line.StartsWith("in ")) return;
            var frame = line.Substring(3).Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(h => Convert.ToByte(h, 16)).ToArray();
            // Received and Writes both lock _received, so adding a frame and counting frames never
            // overlap.
            lock (_received) _received.Add(frame);
        }

        /// <summary>Writes the panel has received: 8000 configuration writes (2xxx) and EEPROM or clock writes of the older panels.</summary>
        private int Writes()
        {
            // Frames starting 00 00 are local 8000 frames, where byte 6 is the command's high byte
            // and 2x marks a configuration write. For example, the status read 00 00 00 F1 00 02
            // 0B 4A has 0x0B there, so it is not counted. Other frames are counted when byte 3 is
            // 0x13 or 0x18.
            lock (_received)
                return _received.Count(f => f[0] == 0 && f[1] == 0 ? (f[6] & 0xF0) == 0x20 : f[3] == 0x13 || f[3] == 0x18);
        }

        /// <summary>Opens a menu screen and waits for its tabs.</summary>
        private static async Task<T> OpenMenu<T>(AppHarness app) where T : class, IMvxViewModel<DetailParameters>
        {
            // Menus take a DetailParameters argument; null is enough, and the menu is ready once
            // it has listed its tab cells.
            await app.Navigator.Navigate<T, DetailParameters>(null);
            var menu = await app.WaitFor<T>();
            await app.Until(() => Cells(menu)?.Count > 0);
            return menu;
        }

        /// <summary>Taps the menu's tab of that class and waits until the screen it opens has read the panel.</summary>
        private static async Task<T> OpenTab<T>(AppHarness app, object menu, string tab) where T : class, IMvxViewModel
        {
            // Tabs are found by the class name of their cell, and a missing tab fails the test
            // with the menu's name.
            var cell = Cells(menu).FirstOrDefault(c => c.GetType().Name == tab);
            Assert.True(cell != null, tab + " not in " + menu.GetType().Name);
            // The top screen is noted before the tap, so the wait ends only once a new screen has
            // been pushed.
            var opened = app.Navigator.Top;
            cell.ItemCommand.Execute(null);
            await app.Until(() => app.Navigator.Top != opened);
            var screen = await app.WaitFor<T>();
            // A screen has read the panel once any of its cells holds an item model.
            await app.Until(() => Cells(screen)?.Any(c => c.CurrentItemModel != null) == true);
            return screen;
        }

        /// <summary>Runs the screen's save; on success waits for the re-read it does. Returns the dialog output of the save.</summary>
        private static async Task<string> Save(AppHarness app, object screen, bool rereads = true)
        {
            // The cell list is kept by reference, because the re-read is detected when the screen
            // replaces CellsVMs with a new list.
            var before = Cells(screen);
            // Only dialog output written after this mark is examined; otherwise a [success] from
            // an earlier save or login would end the wait at once.
            var mark = app.Output.Length;
            ((ICommand)Prop(screen, "SaveChangesCommand")).Execute(null);
            await app.Until(() => app.Output.Substring(mark).Contains("[success]") || app.Output.Substring(mark).Contains("[error]"));
            var said = app.Output.Substring(mark);
            if (rereads && said.Contains("[success]"))
                await app.Until(() => Cells(screen) != before && Cells(screen).Any(c => c.CurrentItemModel != null));
            return said;
        }

        /// <summary>A tap on a cell, as the list view does it.</summary>
        private static void Tap(CellViewModel cell) => cell.ItemCommand.Execute(cell);

        /// <summary>
        /// Matches on the item key and, when given, the item id; First throws if no cell matches.
        /// </summary>
        private static CellViewModel Cell(object screen, ItemKeys key, string id = null) =>
            Cells(screen).First(c => c.CurrentItemModel?.Key == key && (id == null || c.CurrentItemModel.Id == id));

        // Screens declare their own CellsVMs and SaveChangesCommand, hiding the base ones.
        private static IList<CellViewModel> Cells(object screen) => (IList<CellViewModel>)Prop(screen, "CellsVMs");

        /// <summary>
        /// Walks from the runtime type up through its bases with DeclaredOnly, so the most derived
        /// declaration wins. A plain GetProperty would throw AmbiguousMatchException when a screen
        /// hides a base property with new.
        /// </summary>
        private static object Prop(object o, string name)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var p = t.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (p != null) return p.GetValue(o);
            }
            // Returns null when no type in the chain declares the property.
            return null;
        }
    }
}
