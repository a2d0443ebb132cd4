/*
 * Drives the app's configuration screens end to end against a panel object that the tests can
 * preload, stop and inspect. Each test connects as one panel model, walks the menus by tapping
 * cells, changes values and saves, then checks the panel's stored configuration or memory and
 * reopens the screen to read the values back. Navigation goes through the Tap helpers, which run a
 * cell's command and wait for a new top screen of the expected type. Loaded and Rows wait for a
 * screen's cells, while Saved and app.Until watch the text log in app.Output for "[success]",
 * "[error]" and "[loading done]" lines. Failure cases call app.Panel.Stop before an action and
 * read only the output written after a recorded length, so messages from earlier steps cannot
 * satisfy the check. Each test owns its own AppHarness and disposes it with await using.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard;
using Amt2k.Core.DotnetStandard.Devices;
using Amt2k.Core.DotnetStandard.Devices.Controls.Presentation;
using Amt2k.Core.DotnetStandard.Devices.Keypads.Presentation;
using Amt2k.Core.DotnetStandard.Devices.RfChannel.Presentation;
using Amt2k.Core.DotnetStandard.Devices.Sirens;
using Amt2k.Core.DotnetStandard.Devices.Sirens.Presentation;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmList;
using Amt2k.Core.DotnetStandard.Presentation.Devices.Keypads;
using Amt2k.Core.DotnetStandard.Presentation.IpCamera;
using Amt2k.Core.DotnetStandard.Presentation.General.GeneralTiming;
using Amt2k.Core.DotnetStandard.Presentation.Menu;
using Amt2k.Core.DotnetStandard.Presentation.ProgrammedActivation.ProgramActivDayWeek;
using Amt2k.Core.DotnetStandard.Presentation.ProgrammedActivation.ProgramActivHolidays;
using Amt2k.Core.DotnetStandard.Presentation.ProgrammedActivation.ProgramActivPartition;
using Amt2k.Core.DotnetStandard.Presentation.Pgms;
using Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmEvent;
using Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmGeneric;
using Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmHolydays;
using Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmList;
using Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmPartition;
using Amt2k.Core.DotnetStandard.Presentation.Pgms.SelrenoPgm;
using Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmScheduledOnOff;
using Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmTime;
using Amt2k.Core.DotnetStandard.Presentation.RemoteControl;
using Amt2k.Core.DotnetStandard.Core.Utils;
using Amt2k.Core.DotnetStandard.Presentation.ModeTest;
using Amt2k.Core.DotnetStandard.Presentation.Sensors;
using Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesAdd;
using Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesRemove;
using Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesSignalLevel;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Stubs.Panel;
using MvvmCross.ViewModels;
using Xunit;

namespace Amt2k.Core.Tests
{
    /// <summary>
    /// Devices, PGMs and scheduled activation: each screen is opened through the menus of a
    /// connected panel stand-in, changed, saved, and read back.
    /// </summary>
    public class DevicesPgmsTests
    {
        // ---- tests ------------------------------------------------------------------------

        [Fact]
        public async Task RfChannelIsSavedAndReadBack()
        {
            // Each test builds a fresh connected app for one model name, so no panel state carries
            // over between tests, and await using disposes it when the test ends.
            await using var app = await Connected("AMT 8000");
            var devices = await Devices(app);

            // Is matches cells by their runtime type name, so "RfChannelTab" picks the Devices
            // cell of that class, and Tap waits for the RfChannelViewModel that the cell opens.
            var screen = await Tap<RfChannelViewModel>(app, devices, Is("RfChannelTab"));
            var cells = await Loaded(app, () => screen.CellsVMs);
            // The channel cells are radio choices keyed by Id. Tapping the one with Id "10" only
            // selects it inside the screen; the panel is written by the save below.
            Tap(cells.Single(c => c.CurrentItemModel?.Id == "10"));
            await Saved(app, () => screen.ExecuteSaveChangesCommand());

            // The panel keeps the channel as a single byte under read command 0x363A, index 0, so
            // choosing Id "10" must leave exactly the byte 10 there.
            Assert.Equal(new byte[] { 10 }, app.Panel.Config.Get(0x363A, 0));
            // Closing and reopening the screen makes it load from the panel again, so the check
            // below sees the stored value rather than the selection still held in memory.
            await app.Navigator.Close(screen);
            screen = await Tap<RfChannelViewModel>(app, devices, Is("RfChannelTab"));
            cells = await Loaded(app, () => screen.CellsVMs);
            // Single also proves that exactly one channel is marked "true" after the reload; none
            // or two would make it throw.
            Assert.Equal("10", cells.Single(c => c.CurrentItemModel?.Value == "true").CurrentItemModel.Id);
        }

        [Fact]
        public async Task RemoteControlButtonFunctionIsSavedAndReadBack()
        {
            await using var app = await Connected("AMT 8000");
            var devices = await Devices(app);

            var list = await Tap<ControlsListViewModel>(app, devices, Is("ControlsTab"));
            // Cell 2 of the control list opens the control in that row. Cell 1 of that control
            // then opens its button screen on the next line.
            var control = await Tap<ControlsGenericViewModel>(app, list, (await Loaded(app, () => list.CellsVMs))[2]);
            var button = await Tap<ControlsGenericButtonViewModel>(app, control, (await Loaded(app, () => control.CellsVMs))[1]);
            // Picks function Id "3" for the button. Like every Tap(cell) selection, this stays
            // inside the screen until the save is run.
            Tap((await Loaded(app, () => button.CellsVMs)).Single(c => c.CurrentItemModel?.Id == "3"));
            await Saved(app, () => button.ExecuteSaveChangesCommand());

            // Read with a one-byte 0xFF argument returns a reply whose per-item values start after
            // its first byte. That makes [1 + 2] the entry for the control in list row 2, which
            // must now hold function 3.
            Assert.Equal(3, app.Panel.Config.Read(0x3652, new byte[] { 0xFF })[1 + 2]);
            await app.Navigator.Close(button);
            await app.Navigator.Close(control);
            // The control list stays open under the closed screens, so its cells are already
            // loaded and are reused without waiting again.
            control = await Tap<ControlsGenericViewModel>(app, list, list.CellsVMs[2]);
            button = await Tap<ControlsGenericButtonViewModel>(app, control, (await Loaded(app, () => control.CellsVMs))[1]);
            Assert.Equal("3", (await Loaded(app, () => button.CellsVMs)).Single(c => c.CurrentItemModel?.Value == "true").CurrentItemModel.Id);
        }

        [Theory]
        [InlineData("KeyPadsConfigTab", "KeyPadsListTab", 0x3223)]
        [InlineData("SirensTab", "SirensListTab", 0x3222)]
        public async Task KeypadAndSirenPartitionIsSavedAndReadBack(string groupTab, string listTab, int readCommand)
        {
            await using var app = await Connected("AMT 8000");
            // Typed as BaseViewModel because the keypad and siren screens are different classes.
            // Tap only needs the new top screen to be a BaseViewModel, so one flow serves both
            // rows of the theory.
            var group = await Tap<BaseViewModel>(app, await Devices(app), Is(groupTab));
            var list = await Tap<BaseViewModel>(app, group, Is(listTab));
            // Rows is used here because these list screens hold cells that are not CellViewModels.
            // Row 3 is the fourth device in the list.
            var device = await Tap<BaseViewModel>(app, list, (await Rows(app, list))[3]);
            // Selects the partition with Id "2" for that device.
            Tap((await Loaded(app, () => device.CellsVMs)).Single(c => c.CurrentItemModel?.Id == "2"));
            // The save command is reached through dynamic because BaseViewModel does not expose
            // it. The call is bound at run time, so a screen without ExecuteSaveChangesCommand
            // would throw here.
            await Saved(app, () => ((dynamic)device).ExecuteSaveChangesCommand());

            // Skipping the reply's first byte, index 1 + 3 belongs to device row 3 and must now
            // hold partition 2. The read command differs per group and comes from the theory data.
            Assert.Equal(2, app.Panel.Config.Read((ushort)readCommand, new byte[] { 0xFF })[1 + 3]);
            await app.Navigator.Close(device);
            await app.Navigator.Close(list);
            list = await Tap<BaseViewModel>(app, group, Is(listTab));
            device = await Tap<BaseViewModel>(app, list, (await Rows(app, list))[3]);
            Assert.Equal("2", (await Loaded(app, () => device.CellsVMs)).Single(c => c.CurrentItemModel?.Value == "true").CurrentItemModel.Id);
        }

        [Fact]
        public async Task SirenBeepPerPartitionIsSavedAndReadBack()
        {
            await using var app = await Connected("AMT 8000");
            var sirens = await Tap<SirensViewModel>(app, await Devices(app), Is("SirensTab"));
            var screen = await Tap<SirenConfigViewModel>(app, sirens, Is("SirenConfigTab"));
            // The 1 + offset skips the leading cell that is not a partition, so cell 1 + 9 is the
            // flag for partition 10. One tap turns it on.
            Tap((await Loaded(app, () => screen.CellsVMs))[1 + 9]); // partition 10
            await Saved(app, () => screen.ExecuteSaveChangesCommand());

            // The reply keeps its leading 0xFF, then one bit per partition. Partitions 1 to 8 fill
            // the 0x00 byte, and partition 10 is bit 1 of the next byte, which gives 0x02.
            Assert.Equal(new byte[] { 0xFF, 0x00, 0x02 }, app.Panel.Config.Read(0x3224, new byte[] { 0xFF }));
            await app.Navigator.Close(screen);
            screen = await Tap<SirenConfigViewModel>(app, sirens, Is("SirenConfigTab"));
            // Skip(1) drops the leading cell. Each "true" flag's zero-based index plus one is then
            // a partition number, and the only one allowed is 10.
            Assert.Equal(new[] { 10 }, (await Loaded(app, () => screen.CellsVMs)).Skip(1)
                .Select((c, i) => (c.ItemValue, i)).Where(c => c.ItemValue == "true").Select(c => c.i + 1));
        }

        [Fact]
        public async Task WirelessSensorSettingIsSavedAndReadBack()
        {
            await using var app = await Connected("AMT 8000");
            // Enrol(1, 4) marks type 1 at zero-based slot 4, which the app lists as sensor 5. With
            // one enrolled sensor the list has exactly one row, which Single relies on below.
            app.Panel.Enrol(1, 4); // sensor 5
            var devices = await Devices(app);

            var list = await Tap<SensorsListViewModel>(app, devices, Is("SensorsTab"));
            var sensor = await Tap<SensorViewModel>(app, list, (await Loaded(app, () => list.CellsVMs)).Single());
            // Cell 1 of the sensor screen opens its settings.
            var settings = await Tap<SensorsGenericSensorViewModel>(app, sensor, (await Loaded(app, () => sensor.CellsVMs))[1]);
            // The settings hold several radio groups, so the LED choice is matched by key as well
            // as by Id; Id "1" alone could occur in more than one group.
            Tap((await Loaded(app, () => settings.CellsVMs)).Single(c => c.CurrentItemModel?.Key == ItemKeys.SENSOR_LED && c.CurrentItemModel.Id == "1"));
            await Saved(app, () => settings.ExecuteSaveChangesCommand());

            // Config.Get(0x3660, 4) reads the entry for zero-based sensor 4, the one enrolled
            // above. Byte 1 of that entry must hold the LED choice 1.
            Assert.Equal(1, app.Panel.Config.Get(0x3660, 4)[1]);
            // All three screens are closed back to Devices and then reopened, so every level
            // reloads from the panel before the check.
            await app.Navigator.Close(settings);
            await app.Navigator.Close(sensor);
            await app.Navigator.Close(list);
            list = await Tap<SensorsListViewModel>(app, devices, Is("SensorsTab"));
            sensor = await Tap<SensorViewModel>(app, list, (await Loaded(app, () => list.CellsVMs)).Single());
            settings = await Tap<SensorsGenericSensorViewModel>(app, sensor, (await Loaded(app, () => sensor.CellsVMs))[1]);
            Assert.Equal("1", (await Loaded(app, () => settings.CellsVMs))
                .Single(c => c.CurrentItemModel?.Key == ItemKeys.SENSOR_LED && c.CurrentItemModel.Value == "true").CurrentItemModel.Id);
        }

        [Fact]
        public async Task WirelessSensorFlagChangeIsDiscarded()
        {
            await using var app = await Connected("AMT 8000");
            app.Panel.Enrol(1, 4); // sensor 5
            var list = await Tap<SensorsListViewModel>(app, await Devices(app), Is("SensorsTab"));
            var sensor = await Tap<SensorViewModel>(app, list, (await Loaded(app, () => list.CellsVMs)).Single());
            var settings = await Tap<SensorsGenericSensorViewModel>(app, sensor, (await Loaded(app, () => sensor.CellsVMs))[1]);
            // A local function rather than a variable, so each call looks up the tamper flag
            // again. If the reset rebuilds the collection, the check still finds the current cell.
            CellViewModel Tamper() => settings.CellsVMs.Single(c => c.CurrentItemModel?.Key == ItemKeys.DISABLE_ZONE_TAMPER);
            // Tamper reads CellsVMs directly with no wait, so the cells must be loaded before it
            // is first called.
            await Loaded(app, () => settings.CellsVMs);
            // The flag's text is turned into a bool here so that "True" and "true" compare equal.
            var before = Convert.ToBoolean(Tamper().ItemValue);

            // One tap flips the flag inside the screen only; nothing is saved.
            Tap(Tamper());
            // The reset must bring the flag back to the value that was read before the tap.
            await settings.ExecuteResetChangesCommand();

            Assert.Equal(before, Convert.ToBoolean(Tamper().ItemValue));
        }

        [Fact]
        public async Task SensorTestModeIsStartedAndStoppedOnThePanel()
        {
            await using var app = await Connected("AMT 8000");
            var screen = await Tap<ModeTestViewModel>(app, await Devices(app), Is("ModeTestSensorsTab"));

            await screen.ExecuteSaveChangesCommand(); // the alert's button stops the test again

            // The disable message is written only after the stop has run, so waiting for it puts
            // the panel checks below after both commands.
            await app.Until(() => app.Output.Contains("[success] " + WordsAndPhrases.ModeTestDisableSucess));
            // One run, and the test mode off at the end, show that it was started once and stopped
            // again.
            Assert.Equal(1, app.Panel.SensorTestRuns);
            Assert.False(app.Panel.SensorTestOn);
        }

        [Fact]
        public async Task WirelessSensorIsEnrolledAndRemoved()
        {
            await using var app = await Connected("AMT 8000");
            var devices = await Devices(app);

            var add = await Tap<WirelessDevicesAddViewModel>(app, devices, Is("WirelessDevicesAddTab"));
            // The add screen's cells are matched by their displayed text, so this depends on the
            // Sensor wording from WordsAndPhrases.
            var sensors = await Tap<WirelessDevicesAddGenericViewModel>(app, add, c => c.CellDisplayText == WordsAndPhrases.Sensor);
            // Id "5" is the position the app shows. The panel check below names the same sensor by
            // type 1 and zero-based slot 4.
            Tap((await Loaded(app, () => sensors.CellsVMs)).Single(c => c.CurrentItemModel?.Id == "5"));
            await Saved(app, () => sensors.ExecuteSaveChangesCommand());
            Assert.True(app.Panel.IsEnrolled(1, 4));
            await app.Navigator.Close(sensors);
            sensors = await Tap<WirelessDevicesAddGenericViewModel>(app, add, c => c.CellDisplayText == WordsAndPhrases.Sensor);
            // After enrolling, position 5 is still offered but disabled, so the same position
            // cannot be enrolled twice from this screen.
            Assert.False((await Loaded(app, () => sensors.CellsVMs)).Single(c => c.CurrentItemModel?.Id == "5").CurrentItemModel.IsEnabled);
            await app.Navigator.Close(sensors);
            await app.Navigator.Close(add);

            var remove = await Tap<WirelessDevicesDeleteViewModel>(app, devices, Is("WirelessDevicesRemoveTab"));
            var removeSensors = await Tap<WirelessDevicesDeleteGenericViewModel>(app, remove, c => c.CellDisplayText == WordsAndPhrases.Sensor);
            // Removal selects the same position 5 from the delete screen's sensor list. The save
            // must then clear the enrolment.
            Tap((await Loaded(app, () => removeSensors.CellsVMs)).Single(c => c.CurrentItemModel?.Id == "5"));
            await Saved(app, () => removeSensors.ExecuteSaveChangesCommand());
            Assert.False(app.Panel.IsEnrolled(1, 4));
        }

        [Fact]
        public async Task OlderPanelEnrolsAndRemovesAWirelessSensor()
        {
            await using var app = await Connected("AMT 2018 E/Smart");
            var devices = await Devices(app);
            // LegacyWirelessTable gives the memory offset of the older panel's wireless table. The
            // asserts below read its records at raw offsets.
            var table = app.Panel.LegacyWirelessTable();

            var add = await Tap<WirelessDevicesAddViewModel>(app, devices, Is("WirelessDevicesAddTab"));
            var sensors = await Tap<WirelessDevicesAddGenericViewModel>(app, add, c => c.CellDisplayText == WordsAndPhrases.Sensor);
            Tap((await Loaded(app, () => sensors.CellsVMs)).Single(c => c.CurrentItemModel?.Id == "30"));
            await Saved(app, () => sensors.ExecuteSaveChangesCommand());
            // The first record's fourth byte holds the chosen position 30. Its first byte must be
            // nonzero, matching the code-then-position record layout used in the backup tests.
            Assert.Equal(30, app.Panel.Memory[table + 3]);
            Assert.NotEqual(0, app.Panel.Memory[table]);
            await app.Navigator.Close(sensors);
            await app.Navigator.Close(add);

            var remove = await Tap<WirelessDevicesDeleteViewModel>(app, devices, Is("WirelessDevicesRemoveTab"));
            var removeSensors = await Tap<WirelessDevicesDeleteGenericViewModel>(app, remove, c => c.CellDisplayText == WordsAndPhrases.Sensor);
            Tap((await Loaded(app, () => removeSensors.CellsVMs)).Single(c => c.CurrentItemModel?.Id == "30"));
            await Saved(app, () => removeSensors.ExecuteSaveChangesCommand());
            // Removal must clear all four bytes of that first record, the code as well as the
            // position.
            Assert.All(app.Panel.Memory.Skip(table).Take(4), b => Assert.Equal(0, b));
        }

        [Fact]
        public async Task FenceEnrolsANewSensorAtTheFirstFreePosition()
        {
            await using var app = await Connected("SELRENO 6012 NET");
            ((MenuViewModel)app.Navigator.Top).GotoConfigCommand.Execute(null);
            // The fence model opens its registration screen straight from the configuration
            // screen, with no Devices screen in between.
            var add = await Tap<WirelessDevicesAddGenericViewModel>(app, await app.WaitFor<ConfigurationViewModel>(), Is("RegisterWirelessDevicesTab"));

            // The last cell is the entry for a new sensor. On an empty panel the save must enrol
            // it as type 1 at slot 0, the first free position.
            Tap((await Loaded(app, () => add.CellsVMs)).Last()); // new sensor
            await Saved(app, () => add.ExecuteSaveChangesCommand());

            Assert.True(app.Panel.IsEnrolled(1, 0));
        }

        [Fact]
        public async Task WirelessSensorSignalLevelIsRead()
        {
            await using var app = await Connected("ANM 24 NET");
            // Enrolls a sensor so that the signal-level screen has one to read; the test then
            // selects the list entry with Id "7".
            app.Panel.Enrol(1, 7);
            var levels = await Tap<WirelessDevicesSignalLevelViewModel>(app, await Devices(app), Is("WirelessDevicesSignalLevelTab"));
            var sensors = await Tap<WirelessDevicesSignalLevelGenericViewModel>(app, levels, c => c.CellDisplayText == WordsAndPhrases.Sensor);

            Tap((await Loaded(app, () => sensors.CellsVMs)).Single(c => c.CurrentItemModel?.Id == "7"));
            // Here the save command reads the selected device's signal level and reports it in the
            // output. No setting is changed, so Saved is not used.
            await sensors.ExecuteSaveChangesCommand();

            // The reported level must be 10, appended directly after the signal-level phrase.
            Assert.Contains("[success] " + WordsAndPhrases.NiveldoSinalEm + "10", app.Output);
        }

        [Fact]
        public async Task RemovingAnEmptyPositionIsRefusedWithItsMessage()
        {
            await using var app = await Connected("AMT 8000");
            var remove = await Tap<WirelessDevicesDeleteViewModel>(app, await Devices(app), Is("WirelessDevicesRemoveTab"));
            var sirens = await Tap<WirelessDevicesDeleteGenericViewModel>(app, remove, c => c.CellDisplayText == WordsAndPhrases.Sirene);

            // Siren position 3 is empty on a fresh panel. Removing it must be refused with the
            // not-registered message instead of writing anything.
            Tap((await Loaded(app, () => sirens.CellsVMs)).Single(c => c.CurrentItemModel?.Id == "3"));
            await sirens.ExecuteSaveChangesCommand();

            Assert.Contains("[error] " + WordsAndPhrases.DispositivoNaoCadastrado, app.Output);
        }

        [Fact]
        public async Task IpCameraIsSavedAndReadBack()
        {
            await using var app = await Connected("AMT 8000 PRO");
            var cameras = await Tap<IpCameraViewModel>(app, await Devices(app), Is("IpCameraTab"));
            var camera = await Tap<CameraConfigurationViewModel>(app, cameras, (await Loaded(app, () => cameras.CellsVMs))[2]); // after "settings": camera 2
            var cells = await Loaded(app, () => camera.CellsVMs);
            // Values are set through ItemValue directly, as typing would do, and the four fields
            // are matched by key rather than by position.
            cells.Single(c => c.CurrentItemModel?.Key == ItemKeys.IPMONITORING_IP).ItemValue = "192.168.1.50";
            cells.Single(c => c.CurrentItemModel?.Key == ItemKeys.HTTP_PORT).ItemValue = "8080";
            cells.Single(c => c.CurrentItemModel?.Key == ItemKeys.USUARIO).ItemValue = "admin";
            cells.Single(c => c.CurrentItemModel?.Key == ItemKeys.PASSWORD).ItemValue = "cam123";
            await Saved(app, () => camera.ExecuteSaveChangesCommand());

            Assert.Equal(new byte[] { 192, 168, 1, 50 }, app.Panel.Config.Get(0x387A, 1));
            // The port is stored as two bytes, high byte first: 8080 is 0x1F90, split into 0x1F
            // and 0x90.
            Assert.Equal(new byte[] { 0x1F, 0x90 }, app.Panel.Config.Get(0x3876, 1));
            await app.Navigator.Close(camera);
            await app.Navigator.Close(cameras);
            // After the cameras screen is closed the Devices screen is on top again, so it is
            // reused as the starting point instead of walking the menu.
            cameras = await Tap<IpCameraViewModel>(app, app.Navigator.Top as BaseViewModel, Is("IpCameraTab"));
            camera = await Tap<CameraConfigurationViewModel>(app, cameras, (await Loaded(app, () => cameras.CellsVMs))[2]);
            cells = await Loaded(app, () => camera.CellsVMs);
            Assert.Equal("192.168.1.50", cells.Single(c => c.CurrentItemModel?.Key == ItemKeys.IPMONITORING_IP).ItemValue);
            // Only the address and user are compared after the reload; the port is already checked
            // in the panel's bytes above.
            Assert.Equal("admin", cells.Single(c => c.CurrentItemModel?.Key == ItemKeys.USUARIO).ItemValue);
        }

        [Fact]
        public async Task KeyFobButtonFunctionIsSavedAndReadBack()
        {
            await using var app = await Connected("AMT 2018 E/Smart");
            var devices = await Devices(app);

            // The older panel's remote controls open in three levels: the fob list, then that
            // fob's button list, then the function screen of one button.
            var fobs = await Tap<RemoteControlViewModel>(app, devices, Is("RemoteControlTab"));
            var buttons = await Tap<ControlButtonsViewModel>(app, fobs, (await Loaded(app, () => fobs.CellsVMs))[1]);
            var function = await Tap<RemoteControlInformationViewModel>(app, buttons, (await Loaded(app, () => buttons.CellsVMs))[1]);
            Tap((await Loaded(app, () => function.CellsVMs)).Single(c => c.CurrentItemModel.Key == ItemKeys.ONLY_ACTIVATES_ALL));
            // Saved is not used here, so the test does not wait for a "[success]" line. The memory
            // check follows the awaited save directly.
            await function.ExecuteSaveChangesCommand();

            // Fob 1 is the second 10-byte record; button 2 its second (key, function) pair.
            Assert.Equal(CenterConstants.RemoteControls.ONLY_ACTIVATES_ALL_VALUE, app.Panel.Memory[0x6F60 + 10 + 2 + 1]);
            await app.Navigator.Close(function);
            await app.Navigator.Close(buttons);
            await app.Navigator.Close(fobs);
            fobs = await Tap<RemoteControlViewModel>(app, devices, Is("RemoteControlTab"));
            buttons = await Tap<ControlButtonsViewModel>(app, fobs, (await Loaded(app, () => fobs.CellsVMs))[1]);
            function = await Tap<RemoteControlInformationViewModel>(app, buttons, (await Loaded(app, () => buttons.CellsVMs))[1]);
            // After the reload the only cell marked "true" must be the one with the
            // ONLY_ACTIVATES_ALL key.
            Assert.Equal(ItemKeys.ONLY_ACTIVATES_ALL, (await Loaded(app, () => function.CellsVMs)).Single(c => c.ItemValue == "true").CurrentItemModel.Key);
        }

        [Theory]
        [InlineData("AMT 2018 E/Smart", 0x5000)]
        [InlineData("AMT 4010 Smart", 0x1500)]
        public async Task WirelessListIsBackedUpToAFileAndRestored(string model, int table)
        {
            await using var app = await Connected(model);
            // The four bytes form one table record, a three-byte code followed by the position 26.
            // Placing it at table + 4 * 3 makes it the record with index 3.
            var device = new byte[] { 0xA1, 0xB2, 0xC3, 26 }; // device code A1B2C3 at position 26
            // The record is written straight into panel memory before Devices is opened, so the
            // download later finds it.
            device.CopyTo(app.Panel.Memory, table + 4 * 3);
            var devices = await Devices(app);

            // Before any backup the restore says there is nothing to send.
            Tap((await Loaded(app, () => devices.CellsVMs)).Single(c => c.CellDisplayText == WordsAndPhrases.EnviarDispositivoSemFio));
            // The expected error is the NO_DATA text followed directly by the DOWNLOAD_INFO text,
            // joined with no separator.
            await app.Until(() => app.Output.Contains("[error] " + Translations.TRANSLATIONS[Translations.NO_DATA] + Translations.TRANSLATIONS[Translations.DOWNLOAD_INFO]));
            Assert.DoesNotContain("[success]", app.Output);

            // The download reads the panel's wireless table into files in the app's data folder.
            Tap(devices.CellsVMs.Single(c => c.CellDisplayText == WordsAndPhrases.BaixarDispositivoSemFio));
            await app.Until(() => app.Output.Contains("[success] " + WordsAndPhrases.ProcessoConcluido));
            // The code appears in sensors_data.json as the text A1B2C3. The remote control file
            // must be written as well, even though no control was set up.
            Assert.Contains("A1B2C3", app.ReadFile("sensors_data.json"));
            Assert.True(File.Exists(Path.Combine(app.DataFolder, "control_functions_data.json")));

            // 512 bytes from the table start are cleared, so the restore has to put the record
            // back by itself.
            Array.Clear(app.Panel.Memory, table, 512);
            // Only output after this length counts, because the download above already logged a
            // success line.
            var before = app.Output.Length;
            Tap(devices.CellsVMs.Single(c => c.CellDisplayText == WordsAndPhrases.EnviarDispositivoSemFio));
            await app.Until(() => app.Output.Substring(before).Contains("[success] " + WordsAndPhrases.ProcessoConcluido));
            // The restore must write the same four bytes back to the same record, index 3.
            Assert.Equal(device, app.Panel.Memory.Skip(table + 4 * 3).Take(4));
        }

        [Fact]
        public async Task AWirelessDownloadThatFailsKeepsTheBackupAndShowsTheError()
        {
            await using var app = await Connected("AMT 2018 E/Smart");
            // Starts from a completed download of one device, so a backup file already exists.
            var devices = await DownloadedBackup(app, 0x5000);

            app.Panel.Stop(); // the link is lost: the second download reads nothing
            var before = app.Output.Length;
            Tap(devices.CellsVMs.Single(c => c.CellDisplayText == WordsAndPhrases.BaixarDispositivoSemFio));
            // The wait limit is raised to 60 here, since the failing read takes longer to report.
            await app.Until(() => app.Output.Substring(before).Contains("[error] " + WordsAndPhrases.ErroAoCarregarPagina), 60);

            // Only the output after the mark is checked, because the first download logged its own
            // success.
            Assert.DoesNotContain("[success]", app.Output.Substring(before));
            // The earlier backup file must still hold the device code after the failed download.
            Assert.Contains("A1B2C3", app.ReadFile("sensors_data.json"));
        }

        [Fact]
        public async Task AWirelessRestoreThatCannotSendTheRemoteControlsShowsTheError()
        {
            await using var app = await Connected("AMT 2018 E/Smart");
            var devices = await DownloadedBackup(app, 0x5000);

            // The file is replaced with an empty Controls list, which the comment at the end of
            // the line ties to the failing save.
            app.WriteFile("control_functions_data.json", "{\"Controls\":[]}"); // no remote controls to send: their save fails
            var before = app.Output.Length;
            // said returns only what was logged after the mark, so earlier download messages are
            // ignored.
            string said() => app.Output.Substring(before);
            Tap(devices.CellsVMs.Single(c => c.CellDisplayText == WordsAndPhrases.EnviarDispositivoSemFio));
            // Waits for either outcome, so the asserts below can tell which one happened rather
            // than timing out on the wrong one.
            await app.Until(() => said().Contains("[success]") || said().Contains("[error]"));

            Assert.Contains("[error] " + WordsAndPhrases.ErroAoGuardarConfiguracoes, said());
            Assert.DoesNotContain("[success]", said());
        }

        [Fact]
        public async Task AWirelessRestoreThatCannotWriteTheDevicesShowsTheError()
        {
            await using var app = await Connected("AMT 4010 Smart"); // sends no remote controls after the devices
            var devices = await DownloadedBackup(app, 0x1500);

            // Stopping after the backup exists means the restore finds data to send but gets no
            // acknowledgement.
            app.Panel.Stop(); // the link is lost: no device write is acknowledged
            var before = app.Output.Length;
            string said() => app.Output.Substring(before);
            Tap(devices.CellsVMs.Single(c => c.CellDisplayText == WordsAndPhrases.EnviarDispositivoSemFio));
            // Waits with the longer limit for whichever result line comes first.
            await app.Until(() => said().Contains("[success]") || said().Contains("[error]"), 60);

            Assert.Contains("[error] " + WordsAndPhrases.ErroAoGuardarConfiguracoes, said());
            Assert.DoesNotContain("[success]", said());
        }

        [Theory]
        [InlineData("AMT 8000", "PgmModeTab", 0x35A0, 0)]
        [InlineData("AMT 8000", "PgmEventTab", 0x35A0, 1)]
        [InlineData("AMT 8000", "PgmPartitionTab", 0x3563, 0)]
        [InlineData("AMT 4010 Smart", "PgmModeTab", 0, 0)]
        [InlineData("AMT 2018 E/Smart", "PgmEventTab", 0, 0)]
        public async Task PgmOptionIsSavedAndReadBack(string model, string tab, int readCommand, int field)
        {
            await using var app = await Connected(model);
            // OpenPgm walks from the menu through Devices to the PGM list and opens PGM 2, so the
            // offsets below refer to zero-based PGM 1.
            var pgm = await OpenPgm(app, 2);

            var screen = await Tap<BaseViewModel>(app, pgm, Is(tab));
            // Cell 1 is the option chosen; its Id is compared after the reload and, on newer
            // models, against the panel's byte.
            var chosen = (await Loaded(app, () => screen.CellsVMs))[1];
            Tap(chosen);
            // dynamic again, since the tab screen is only typed as BaseViewModel.
            await Saved(app, () => ((dynamic)screen).ExecuteSaveChangesCommand());
            await app.Navigator.Close(screen);

            screen = await Tap<BaseViewModel>(app, pgm, Is(tab));
            Assert.Equal(chosen.CurrentItemModel.Id, (await Loaded(app, () => screen.CellsVMs)).Single(c => c.ItemValue == "true").CurrentItemModel.Id);
            // A readCommand of 0 marks the older models, which are checked only through the reload
            // above. Otherwise the Id text is parsed to the byte that must sit at position field
            // of the reply for zero-based PGM 1.
            if (readCommand != 0) Assert.Equal(byte.Parse(chosen.CurrentItemModel.Id), app.Panel.Config.Get((ushort)readCommand, 1)[field]);
        }

        [Theory]
        [InlineData("AMT 8000", 16)]
        [InlineData("ANM 24 NET", 1)]
        [InlineData("AMT 2018 E/Smart", 2)]
        [InlineData("AMT 4010 Smart", 19)]
        public async Task PgmListShowsThePanelsPgms(string model, int count)
        {
            await using var app = await Connected(model);
            BaseViewModel screen = await Devices(app);
            // Only models whose name starts with "AMT 8000" have the extra PGM settings screen
            // before the PGM list.
            if (app.Panel.Options.Model.StartsWith("AMT 8000")) screen = await Tap<PgmConfigViewModel>(app, screen, Is("PgmConfigTab"));

            var list = await Tap<PgmViewModel>(app, screen, Is("PgmTab"));

            // The list must show exactly "PGM 1" up to "PGM count", in order, with no other rows.
            Assert.Equal(Enumerable.Range(1, count).Select(i => "PGM " + i), (await Loaded(app, () => list.CellsVMs)).Select(c => c.CellDisplayText));
        }

        [Fact]
        public async Task AnmPgmModeAndEventAreSavedAndReadBack()
        {
            await using var app = await Connected("ANM 24 NET");
            var pgm = await OpenPgm(app, 1);

            var screen = await Tap<Pgm24NetViewModel>(app, pgm, Is("PgmEventModeTab"));
            var cells = await Loaded(app, () => screen.CellsVMs);
            // Mode and event are separate radio groups on one screen, so each choice is matched by
            // key and Id together.
            Tap(cells.Single(c => c.CurrentItemModel?.Key == ItemKeys.PGM_OPERATIONMODE && c.CurrentItemModel.Id == "1"));
            Tap(cells.Single(c => c.CurrentItemModel?.Key == ItemKeys.PGM_ACTIVATIONEVENT && c.CurrentItemModel.Id == "2"));
            await Saved(app, () => screen.ExecuteSaveChangesCommand());
            await app.Navigator.Close(screen);

            // Config.Get(0x35A0, 0) returns mode then event for PGM 1, which must now be 1 and 2.
            Assert.Equal(new byte[] { 1, 2 }, app.Panel.Config.Get(0x35A0, 0));
            screen = await Tap<Pgm24NetViewModel>(app, pgm, Is("PgmEventModeTab"));
            // After the reload the cells marked "true", in screen order, must give Ids "1" then
            // "2": mode before event.
            Assert.Equal(new[] { "1", "2" }, (await Loaded(app, () => screen.CellsVMs)).Where(c => c.CurrentItemModel?.Value == "true").Select(c => c.CurrentItemModel.Id));
        }

        [Fact]
        public async Task AnmPgmModeThatCannotBeReadShowsTheLoadError()
        {
            await using var app = await Connected("ANM 24 NET");
            var pgm = await OpenPgm(app, 1);
            // The PGM screen is fully loaded before the link stops, so only the tab opened below
            // has to read the panel.
            await Loaded(app, () => pgm.CellsVMs);
            app.Panel.Stop();
            // Output before this length is ignored, so earlier load messages cannot satisfy the
            // checks.
            var mark = app.Output.Length;

            // Tap still returns once the new screen is on top; the error comes from its load
            // afterwards.
            await Tap<Pgm24NetViewModel>(app, pgm, Is("PgmEventModeTab"));

            // Waits up to 40 for the load error. The "[loading done]" line must also appear,
            // showing the loading message is closed even when the read fails.
            await app.Until(() => app.Output.Substring(mark).Contains("[error] " + WordsAndPhrases.ErroAoCarregarPagina), 40);
            Assert.Contains("[loading done] " + WordsAndPhrases.CarregandoDados, app.Output.Substring(mark));
        }

        [Fact]
        public async Task DiscardingAnmPgmModeChangesWhenThePanelCannotBeReadShowsTheLoadError()
        {
            await using var app = await Connected("ANM 24 NET");
            var screen = await Tap<Pgm24NetViewModel>(app, await OpenPgm(app, 1), Is("PgmEventModeTab"));
            // The screen loads while the link works, so only the reset below meets the stopped
            // panel.
            await Loaded(app, () => screen.CellsVMs);
            app.Panel.Stop();
            var mark = app.Output.Length;

            // The command is run through Execute and not awaited, so the test waits on the output
            // for the error instead.
            screen.ResetChangesCommand.Execute(null);

            await app.Until(() => app.Output.Substring(mark).Contains("[error] " + WordsAndPhrases.ErroAoCarregarPagina), 40);
        }

        [Fact]
        public async Task AnmPgmModeSavedAgainAfterThePanelIsLostShowsTheSaveError()
        {
            await using var app = await Connected("ANM 24 NET");
            var screen = await Tap<Pgm24NetViewModel>(app, await OpenPgm(app, 1), Is("PgmEventModeTab"));
            var cells = await Loaded(app, () => screen.CellsVMs);
            Tap(cells.Single(c => c.CurrentItemModel?.Key == ItemKeys.PGM_OPERATIONMODE && c.CurrentItemModel.Id == "1"));
            Tap(cells.Single(c => c.CurrentItemModel?.Key == ItemKeys.PGM_ACTIVATIONEVENT && c.CurrentItemModel.Id == "2"));
            // Both selections are made before the stop, so the save has changed values to send to
            // a panel that no longer answers.
            app.Panel.Stop();
            var mark = app.Output.Length;

            await screen.ExecuteSaveChangesCommand();
            // A second mark isolates the output of the second save from that of the first.
            var second = app.Output.Length;
            // Saving again on the lost link must report the save error once more, and neither
            // attempt may report success.
            await screen.ExecuteSaveChangesCommand();

            Assert.Contains("[error] " + WordsAndPhrases.ErroAoGuardarConfiguracoes, app.Output.Substring(second));
            Assert.DoesNotContain("[success]", app.Output.Substring(mark));
        }

        [Fact]
        public async Task AnmPgmModeThatCannotBeReadSavesNothingAndShowsTheSaveError()
        {
            await using var app = await Connected("ANM 24 NET");
            var pgm = await OpenPgm(app, 1);
            await Loaded(app, () => pgm.CellsVMs);
            app.Panel.Stop();
            // The tab opens while the link is down, so its cells are never read from the panel.
            var screen = await Tap<Pgm24NetViewModel>(app, pgm, Is("PgmEventModeTab"));
            // The load error must appear first, so the save below starts from a screen whose load
            // failed.
            await app.Until(() => app.Output.Contains("[error] " + WordsAndPhrases.ErroAoCarregarPagina), 40);
            var mark = app.Output.Length;

            // Saving such a screen must report the save error rather than write values that were
            // never read.
            await screen.ExecuteSaveChangesCommand();

            Assert.Contains("[error] " + WordsAndPhrases.ErroAoGuardarConfiguracoes, app.Output.Substring(mark));
        }

        [Theory]
        [InlineData("AMT 8000")]
        [InlineData("AMT 2018 E/Smart")]
        public async Task DiscardingPgmEventChangesWhenThePanelCannotBeReadShowsTheLoadError(string model)
        {
            await using var app = await Connected(model);
            var screen = await Tap<PgmEventViewModel>(app, await OpenPgm(app, 1), Is("PgmEventTab"));
            await Loaded(app, () => screen.CellsVMs);
            app.Panel.Stop();
            var mark = app.Output.Length;

            // The reset reloads from the panel, which no longer answers, so it must report the
            // load error.
            await screen.ExecuteResetChangesCommand();

            Assert.Contains("[error] " + WordsAndPhrases.ErroAoCarregarPagina, app.Output.Substring(mark));
        }

        [Fact]
        public async Task OlderPanelPgmPartitionsAreSavedAndReadBack()
        {
            await using var app = await Connected("AMT 4010 Smart");
            var pgm = await OpenPgm(app, 1);

            var screen = await Tap<PgmPartitionViewModel>(app, pgm, Is("PgmPartitionTab"));
            var cells = await Loaded(app, () => screen.CellsVMs);
            // The flags are recorded before the change, so the expected state after the reload is
            // the old one with only cell 1 flipped.
            var flags = cells.Select(c => c.ItemValue == "true").ToArray();
            // One tap toggles cell 1, whichever state it had.
            Tap(cells[1]);
            await Saved(app, () => screen.ExecuteSaveChangesCommand());
            await app.Navigator.Close(screen);

            screen = await Tap<PgmPartitionViewModel>(app, pgm, Is("PgmPartitionTab"));
            // Applies the same toggle to the recorded flags, giving the exact list the reloaded
            // screen must show.
            flags[1] = !flags[1];
            Assert.Equal(flags, (await Loaded(app, () => screen.CellsVMs)).Select(c => c.ItemValue == "true"));
        }

        [Theory]
        [InlineData("AMT 8000", 3)]
        [InlineData("ANM 24 NET", 1)]
        public async Task PgmTimeIsSavedAndReadBack(string model, int number)
        {
            await using var app = await Connected(model);
            var pgm = await OpenPgm(app, number);

            var time = await Tap<PgmTimeViewModel>(app, pgm, Is("PgmTimeTab"));
            (await Loaded(app, () => time.CellsVMs))[0].ItemValue = "45";
            // Cell 0 is the time value, set to 45 before the save.
            await Saved(app, () => time.ExecuteSaveChangesCommand());
            await app.Navigator.Close(time);

            // The time is kept per PGM under 0x356A. number - 1 is the zero-based PGM, 2 for PGM 3
            // on the 8000 and 0 for the ANM's PGM 1, and byte 0 must be 45.
            Assert.Equal(45, app.Panel.Config.Get(0x356A, (byte)(number - 1))[0]);
            time = await Tap<PgmTimeViewModel>(app, pgm, Is("PgmTimeTab"));
            Assert.Equal("45", (await Loaded(app, () => time.CellsVMs))[0].ItemValue);
        }

        [Theory]
        [InlineData("AMT 8000")]
        [InlineData("AMT 2018 E/Smart")]
        public async Task PgmWeekDayScheduleIsSavedAndReadBack(string model)
        {
            await using var app = await Connected(model);
            var pgm = await OpenPgm(app, 2);
            var days = await Tap<PgmScheduledOnOffWeekDaysViewModel>(app, pgm, Is("PgmOnOffTab"));

            // Cell 1 of the week-day list opens that day's on/off screen.
            var day = await Tap<PgmScheduledOnOffViewModel>(app, days, (await Loaded(app, () => days.CellsVMs))[1]);
            var cells = await Loaded(app, () => day.CellsVMs);
            var dayOn = cells.FirstOrDefault(c => c.CurrentItemModel?.Key == ItemKeys.PGM_DAY_AUTO_ON); // 8000 only
            // A tap toggles, so this runs only where the day flag exists.
            if (dayOn != null) Tap(dayOn);
            // First is used because the time key is matched by key only; the value is typed as
            // "08:30".
            cells.First(c => c.CurrentItemModel?.Key == ItemKeys.PGM_TIME_AUTO_ON).ItemValue = "08:30";
            await Saved(app, () => day.ExecuteSaveChangesCommand());

            // The older panel is checked only through the reload below, since its stored layout is
            // not read here.
            if (!app.Panel.Options.IsLegacy)
            {
                // The bytes 0x08 and 0x30 carry the digits of "08:30" as hex digits. The index 1 *
                // 8 + 1 pairs zero-based PGM 1 with day row 1, eight entries per PGM.
                Assert.Equal(new byte[] { 0x08, 0x30 }, app.Panel.Config.Get(0x3561, 1 * 8 + 1));
                // Under 0x3836 the entry for zero-based PGM 1 must be 0x02, bit 1 alone, the same
                // number as the day row that was tapped.
                Assert.Equal(0x02, app.Panel.Config.Get(0x3836, 1)[0]);
            }
            await app.Navigator.Close(day);
            await app.Navigator.Close(days);
            days = await Tap<PgmScheduledOnOffWeekDaysViewModel>(app, pgm, Is("PgmOnOffTab"));
            day = await Tap<PgmScheduledOnOffViewModel>(app, days, (await Loaded(app, () => days.CellsVMs))[1]);
            Assert.Equal("08:30", (await Loaded(app, () => day.CellsVMs)).First(c => c.CurrentItemModel?.Key == ItemKeys.PGM_TIME_AUTO_ON).ItemValue);
        }

        [Fact]
        public async Task PgmWeekDayOfAnOlderPanelShowsItsOnAndOffTimes()
        {
            await using var app = await Connected("AMT 2018 E/Smart");
            var pgm = await OpenPgm(app, 2);
            var days = await Tap<PgmScheduledOnOffWeekDaysViewModel>(app, pgm, Is("PgmOnOffTab"));
            var day = await Tap<PgmScheduledOnOffViewModel>(app, days, (await Loaded(app, () => days.CellsVMs))[1]);

            // Cells without a model are skipped. What remains must be exactly the on time then the
            // off time, so the older panel shows no day flag.
            Assert.Equal(new[] { ItemKeys.PGM_TIME_AUTO_ON, ItemKeys.PGM_TIME_AUTO_OFF },
                (await Loaded(app, () => day.CellsVMs)).Where(c => c.CurrentItemModel != null).Select(c => c.CurrentItemModel.Key));
        }

        [Fact]
        public async Task PgmHolidayIsSavedAndReadBack()
        {
            await using var app = await Connected("AMT 8000");
            var pgm = await OpenPgm(app, 2);
            var holidays = await Tap<PgmHolydaysViewModel>(app, pgm, Is("PgmHollydaysTab"));

            // Row 3 of the holiday list opens that holiday.
            var holiday = await Tap<PgmHolydaysGenericViewModel>(app, holidays, (await Loaded(app, () => holidays.CellsVMs))[3]);
            var cells = await Loaded(app, () => holiday.CellsVMs);
            // The date is typed as day/month.
            cells[0].ItemValue = "25/12";
            // The flag is tapped only when it is not on yet, because a tap toggles.
            if (cells[1].ItemValue != "true") Tap(cells[1]);
            await Saved(app, () => holiday.ExecuteSaveChangesCommand());

            // 0x25 and 0x12 carry the day and month digits as hex digits. 10 + 3 is row 3 of
            // zero-based PGM 1, with ten holidays per PGM.
            Assert.Equal(new byte[] { 0x25, 0x12 }, app.Panel.Config.Get(0x3564, 10 + 3));
            await app.Navigator.Close(holiday);
            await app.Navigator.Close(holidays);
            holidays = await Tap<PgmHolydaysViewModel>(app, pgm, Is("PgmHollydaysTab"));
            holiday = await Tap<PgmHolydaysGenericViewModel>(app, holidays, (await Loaded(app, () => holidays.CellsVMs))[3]);
            Assert.Equal("25/12", (await Loaded(app, () => holiday.CellsVMs))[0].ItemValue);
        }

        [Fact]
        public async Task FencePgmModeIsSavedAndReadBack()
        {
            await using var app = await Connected("SELRENO 6012 NET");
            var pgm = await OpenFencePgm(app);
            var cells = await Loaded(app, () => pgm.CellsVMs);
            // The last radio button among the fence PGM's cells is the mode chosen.
            var chosen = cells.Last(c => c.CurrentItemModel?.TargetType == ItemType.RadioButton);
            Tap(chosen); // app access, the mode the timed value applies to
            // The timed value is set by key, to 30.
            cells.Single(c => c.CurrentItemModel?.Key == ItemKeys.TIMERED_ZONE).ItemValue = "30";
            await Saved(app, () => pgm.ExecuteSaveChangesCommand());
            await app.Navigator.Close(pgm);
            // Closes the PGM list too, so OpenFencePgm starts again from the configuration screen
            // and reloads both levels.
            await app.Navigator.Close(app.Navigator.Top);

            pgm = await OpenFencePgm(app);
            // The reloaded screen must mark the same radio key as "true" and keep the timed value
            // 30.
            Assert.Equal("true", (await Loaded(app, () => pgm.CellsVMs)).Single(c => c.CurrentItemModel?.Key == chosen.CurrentItemModel.Key).ItemValue);
            Assert.Equal("30", pgm.CellsVMs.Single(c => c.CurrentItemModel?.Key == ItemKeys.TIMERED_ZONE).ItemValue);
        }

        [Fact]
        public async Task FencePgmListIsSavedAndReadBack()
        {
            await using var app = await Connected("SELRENO 6012 NET");
            // Uses the repository directly, without screens, to check its own read and save round
            // trip on the connected panel.
            var repository = new PgmsListRepositoryImpl();
            var pgms = await repository.ReadData();
            // Sets the radio group so that only APP_ACCESS is chosen; bool.ToString gives "True"
            // or "False".
            foreach (var item in pgms.PGMs[0].Operations.Where(e => e.TargetType == ItemType.RadioButton))
                item.Value = (item.Key == ItemKeys.APP_ACCESS).ToString();
            pgms.PGMs[0].Operations.Last().Value = "30"; // the timed value, kept only with app access

            // SaveData must report true before the value is read back.
            Assert.True(await repository.SaveData(pgms));
            // A fresh ReadData must return the timed value 30 in the last operation.
            Assert.Equal("30", (await repository.ReadData()).PGMs[0].Operations.Last().Value);
        }

        private static async Task<SelrenoPgmViewModel> OpenFencePgm(AppHarness app)
        {
            // The menu is tapped only when it is on top, so the helper also works when the
            // configuration screen is already open under closed screens.
            if (app.Navigator.Top is MenuViewModel menu) menu.GotoConfigCommand.Execute(null);
            var config = await app.WaitFor<ConfigurationViewModel>();
            var list = await Tap<PgmViewModel>(app, config, Is("PgmTab"));
            // Row 0 of the fence panel's PGM list opens its single PGM screen.
            return await Tap<SelrenoPgmViewModel>(app, list, (await Loaded(app, () => list.CellsVMs))[0]);
        }

        [Fact]
        public async Task ArmScheduleOptionsPerPartitionAreSavedAndReadBack()
        {
            await using var app = await Connected("AMT 8000");
            var timing = await Timing(app);

            var screen = await Tap<ProgramActivPartitionFor8000ViewModel>(app, timing, Is("ProgrammedActivationPartition8000Tab"));
            var cells = await Loaded(app, () => screen.CellsVMs);
            // Cell 0 is a numeric value, set to 30.
            cells[0].ItemValue = "30";
            Tap(cells[2 + 2]); // partition 3
            await Saved(app, () => screen.ExecuteSaveChangesCommand());
            await app.Navigator.Close(screen);

            // The numeric value is stored as the byte 30 under 0x346A.
            Assert.Equal(30, app.Panel.Config.Get(0x346A, 0)[0]);
            // The partition flags are one bit each: partition 3 is bit 2, which gives 0x04.
            Assert.Equal(0x04, app.Panel.Config.Get(0x3464, 0)[0]);
            screen = await Tap<ProgramActivPartitionFor8000ViewModel>(app, timing, Is("ProgrammedActivationPartition8000Tab"));
            cells = await Loaded(app, () => screen.CellsVMs);
            Assert.Equal("30", cells[0].ItemValue);
            Assert.Equal("true", cells[2 + 2].ItemValue);
        }

        [Theory]
        [InlineData("AMT 8000")]
        [InlineData("AMT 2018 E/Smart")]
        public async Task WeekDayArmScheduleIsSavedAndReadBack(string model)
        {
            await using var app = await Connected(model);
            var days = await ArmScheduleDays(app, await Timing(app));

            var day = await Tap<ProgramActivDaysWeekGenericViewModel>(app, days, (await Loaded(app, () => days.CellsVMs))[1]); // Monday
            var cells = await Loaded(app, () => day.CellsVMs);
            // Turns the day on only when it is off, because a tap toggles.
            if (cells[0].ItemValue != "true") Tap(cells[0]);
            // Cells 1 and 3 are the two time fields; cell 2 is left untouched and is not compared
            // later.
            cells[1].ItemValue = "22:15";
            cells[3].ItemValue = "06:45";
            await Saved(app, () => day.ExecuteSaveChangesCommand());
            await app.Navigator.Close(day);

            if (!app.Panel.Options.IsLegacy)
            {
                // The index 2 * 8 + 1 is day row 1 of zero-based partition 2, that is partition 3,
                // with eight entries per partition. 0x22 and 0x15 carry the digits of "22:15".
                Assert.Equal(new byte[] { 0x22, 0x15 }, app.Panel.Config.Get(0x3462, 2 * 8 + 1));
                // The second time, "06:45", is stored the same way under 0x3463.
                Assert.Equal(new byte[] { 0x06, 0x45 }, app.Panel.Config.Get(0x3463, 2 * 8 + 1));
                // The entry for zero-based partition 2 under 0x3838 must be 0x02, bit 1, matching
                // day row 1.
                Assert.Equal(0x02, app.Panel.Config.Get(0x3838, 2)[0]);
            }
            await app.Navigator.Close(days);
            // After the day screens are closed, the partition list (or the older panel's timing
            // screen) is on top, and ArmScheduleDays continues from there.
            days = await ArmScheduleDays(app, (BaseViewModel)app.Navigator.Top);
            day = await Tap<ProgramActivDaysWeekGenericViewModel>(app, days, (await Loaded(app, () => days.CellsVMs))[1]);
            cells = await Loaded(app, () => day.CellsVMs);
            Assert.Equal(new[] { "true", "22:15", "06:45" }, new[] { cells[0].ItemValue, cells[1].ItemValue, cells[3].ItemValue });
        }

        /// <summary>Week days of the arm schedule: per partition (here 3) on the 8000 family, one list on the older panels.</summary>
        private static async Task<ProgramActivDayWeekViewModel> ArmScheduleDays(AppHarness app, BaseViewModel timing)
        {
            // The older panels have a single week-day list directly under timing.
            if (app.Panel.Options.IsLegacy) return await Tap<ProgramActivDayWeekViewModel>(app, timing, Is("ProgrammedActivationDayWeekTab"));
            // When called with the timing screen, the partition list is opened first. When the
            // partition list is already on top, this step is skipped.
            if (timing is TimingConfigViewModel)
                timing = await Tap<ProgramActivPartitionViewModel>(app, timing, Is("ProgrammedActivationPartitionTab"));
            // Cell 1 + 2 is partition 3; the first cell of the partition list is not a partition
            // row.
            return await Tap<ProgramActivDayWeekViewModel>(app, timing, (await Loaded(app, () => timing.CellsVMs))[1 + 2]);
        }

        [Theory]
        [InlineData("AMT 8000")]
        [InlineData("AMT 2018 E/Smart")]
        public async Task ArmScheduleHolidayIsSavedAndReadBack(string model)
        {
            await using var app = await Connected(model);
            var holidays = await ArmScheduleHolidays(app, await Timing(app));

            var holiday = await Tap<ProgramActivHolidaysGenericViewModel>(app, holidays, (await Loaded(app, () => holidays.CellsVMs))[2]);
            var cells = await Loaded(app, () => holiday.CellsVMs);
            cells[0].ItemValue = "07/09";
            // Only some models have an active flag, so FirstOrDefault yields null where there is
            // none. A tap toggles, so it is done only when the flag is off.
            var active = cells.FirstOrDefault(c => c.CurrentItemModel.TargetType == ItemType.Flag);
            if (active != null && active.ItemValue != "true") Tap(active);
            await Saved(app, () => holiday.ExecuteSaveChangesCommand());
            await app.Navigator.Close(holiday);

            // 2 * 10 + 2 is holiday row 2 of zero-based partition 2, with ten holidays per
            // partition. 0x07 and 0x09 carry the digits of "07/09".
            if (!app.Panel.Options.IsLegacy) Assert.Equal(new byte[] { 0x07, 0x09 }, app.Panel.Config.Get(0x34A4, 2 * 10 + 2));
            await app.Navigator.Close(holidays);
            // Reopens from whatever screen is now on top, as ArmScheduleHolidays handles both the
            // timing screen and the partition list.
            holidays = await ArmScheduleHolidays(app, (BaseViewModel)app.Navigator.Top);
            holiday = await Tap<ProgramActivHolidaysGenericViewModel>(app, holidays, (await Loaded(app, () => holidays.CellsVMs))[2]);
            Assert.Equal("07/09", (await Loaded(app, () => holiday.CellsVMs))[0].ItemValue);
        }

        /// <summary>Holidays of the arm schedule: per partition (here 3) on the 8000 family, one list on the older panels.</summary>
        private static async Task<ProgramActivHolidaysViewModel> ArmScheduleHolidays(AppHarness app, BaseViewModel timing)
        {
            // The older panels have one general holiday list directly under timing.
            if (app.Panel.Options.IsLegacy) return await Tap<ProgramActivHolidaysViewModel>(app, timing, Is("ProgrammedActivationGeneralHolydaysTab"));
            // With the timing screen, the partition list for holidays is opened first; with that
            // list already on top, this is skipped.
            if (timing is TimingConfigViewModel)
                timing = await Tap<ProgramActivPartitionViewModel>(app, timing, Is("ProgrammedActivationHolydaysTab"));
            // As with the week days, cell 1 + 2 is partition 3.
            return await Tap<ProgramActivHolidaysViewModel>(app, timing, (await Loaded(app, () => timing.CellsVMs))[1 + 2]);
        }

        [Fact]
        public async Task IpCameraKeepAliveIsSavedAndReadBack()
        {
            await using var app = await Connected("AMT 8000 PRO");
            var cameras = await Tap<IpCameraViewModel>(app, await Devices(app), Is("IpCameraTab"));
            // Cell 0 of the cameras screen opens the general camera settings.
            var settings = await Tap<IpCameraGeneralConfigurationViewModel>(app, cameras, (await Loaded(app, () => cameras.CellsVMs))[0]);

            (await Loaded(app, () => settings.CellsVMs))[0].ItemValue = "5";
            // Cell 0 of the settings is the keep-alive value, set to 5 on the line above.
            await Saved(app, () => settings.ExecuteSaveChangesCommand());
            await app.Navigator.Close(settings);

            // The keep-alive is stored as the byte 5 under 0x3877.
            Assert.Equal(5, app.Panel.Config.Get(0x3877, 0)[0]);
            // The cameras screen stayed open, so its loaded cells are reused.
            settings = await Tap<IpCameraGeneralConfigurationViewModel>(app, cameras, cameras.CellsVMs[0]);
            Assert.Equal("5", (await Loaded(app, () => settings.CellsVMs))[0].ItemValue);
        }

        /// <summary>Values out of a screen's range are refused with its message and never reach the panel.</summary>
        [Theory]
        [InlineData("pgm time", "0")]
        [InlineData("pgm holiday", "32/13")]
        [InlineData("ip camera keep-alive", "12")]
        [InlineData("ip camera keep-alive", "5.")]
        [InlineData("fence timed zone", "1")]
        [InlineData("anm pgm on/off with audible trigger", null)]
        public async Task OutOfRangeValueIsRefusedWithItsMessage(string screen, string value)
        {
            // The screen name picks the model by its prefix; any name without one of these
            // prefixes uses "AMT 8000".
            await using var app = await Connected(screen.StartsWith("fence") ? "SELRENO 6012 NET" : screen.StartsWith("ip") ? "AMT 8000 PRO"
                : screen.StartsWith("anm") ? "ANM 24 NET" : "AMT 8000");
            BaseViewModel open;
            CellViewModel cell;
            string message;
            switch (screen)
            {
                case "pgm time":
                    // The PGM time field must lie between 1 and 99, so "0" is refused.
                    open = await Tap<PgmTimeViewModel>(app, await OpenPgm(app, 1), Is("PgmTimeTab"));
                    cell = (await Loaded(app, () => open.CellsVMs))[0];
                    message = WordsAndPhrases.NumericoEntre1e99;
                    break;
                case "pgm holiday":
                    var holidays = await Tap<PgmHolydaysViewModel>(app, await OpenPgm(app, 1), Is("PgmHollydaysTab"));
                    open = await Tap<PgmHolydaysGenericViewModel>(app, holidays, (await Loaded(app, () => holidays.CellsVMs))[0]);
                    var dateCells = await Loaded(app, () => open.CellsVMs);
                    // Turns the holiday on so that its date is checked on save.
                    Tap(dateCells[1]); // active
                    cell = dateCells[0];
                    message = WordsAndPhrases.DataFormatoInvalido;
                    break;
                case "ip camera keep-alive":
                    var cameras = await Tap<IpCameraViewModel>(app, await Devices(app), Is("IpCameraTab"));
                    open = await Tap<IpCameraGeneralConfigurationViewModel>(app, cameras, (await Loaded(app, () => cameras.CellsVMs))[0]);
                    cell = (await Loaded(app, () => open.CellsVMs))[0];
                    // The message is built by replacing X, Y and Z in the translation with the
                    // field's name and the limits 0 and 10.
                    message = Translations.TRANSLATIONS[Translations.THE_FIELD_X_MUST_BE_BIGGER_THAN_Y_AND_LOWER_THAN_Z]
                        .Replace("X", ItemKeys.KEEP_ALIVE_MINUTES.GiveMeTheName()).Replace("Y", "0").Replace("Z", "10");
                    break;
                case "anm pgm on/off with audible trigger": // a fresh panel's PGM is in mode 0, on/off
                    open = await Tap<Pgm24NetViewModel>(app, await OpenPgm(app, 1), Is("PgmEventModeTab"));
                    // Choosing the audible-trigger event while the mode is on/off is the
                    // combination that must be refused.
                    cell = (await Loaded(app, () => open.CellsVMs)).Single(c => c.CurrentItemModel?.Key == ItemKeys.PGM_ACTIVATIONEVENT && c.CurrentItemModel.Id == "2");
                    message = Translations.TRANSLATIONS[Translations.CANT_BE_AUDIBLE_TRIGGER_AND_ON_OFF];
                    break;
                default:
                    open = await OpenFencePgm(app);
                    cell = (await Loaded(app, () => open.CellsVMs)).Single(c => c.CurrentItemModel?.Key == ItemKeys.TIMERED_ZONE);
                    // X becomes the cell's own name and Y the refused value 1.
                    message = Translations.TRANSLATIONS[Translations.FIELD_X_CANNOT_BE_EQUAL_Y].Replace("X", cell.CurrentItemModel.Name).Replace("Y", "1");
                    break;
            }
            // A copy of the whole memory is taken before the attempt, so the assert can prove the
            // refused save changed no byte.
            var memory = (byte[])app.Panel.Memory.Clone();

            // A null value means tapping the cell instead of typing into it.
            if (value == null) Tap(cell); else cell.ItemValue = value;
            // dynamic because open is typed as BaseViewModel.
            await ((dynamic)open).ExecuteSaveChangesCommand();

            Assert.Contains("[error] " + message, app.Output);
            Assert.DoesNotContain("[success]", app.Output);
            Assert.Equal(memory, app.Panel.Memory);
            // Fence panels are skipped. On the others the entry read by 0x35A0 at index 0 must
            // still hold two zero bytes.
            if (!app.Panel.Options.IsFence) Assert.Equal(new byte[2], app.Panel.Config.Get(0x35A0, 0)); // nothing written
        }

        // ---- helpers ----------------------------------------------------------------------

        private static async Task<AppHarness> Connected(string model, string version = null)
        {
            // Each app gets its own panel options for the model; version stays null unless a
            // caller gives one.
            var app = new AppHarness(new PanelOptions { Port = 0, Model = model, Version = version });
            await app.Start();
            await app.Login();
            // Waiting for the menu lets the helpers cast Navigator.Top to MenuViewModel right
            // after connecting.
            await app.WaitFor<MenuViewModel>();
            return app;
        }

        /// <summary>Puts one wireless device at the table, then downloads the backup of it from the Devices screen.</summary>
        private static async Task<DevicesViewModel> DownloadedBackup(AppHarness app, int table)
        {
            // Writes the same record as the restore test: code A1B2C3, position 26, at record
            // index 3.
            new byte[] { 0xA1, 0xB2, 0xC3, 26 }.CopyTo(app.Panel.Memory, table + 4 * 3);
            var devices = await Devices(app);
            Tap((await Loaded(app, () => devices.CellsVMs)).Single(c => c.CellDisplayText == WordsAndPhrases.BaixarDispositivoSemFio));
            // The helper returns only after the download reported success, so callers start from a
            // backup that exists.
            await app.Until(() => app.Output.Contains("[success] " + WordsAndPhrases.ProcessoConcluido));
            return devices;
        }

        /// <summary>Menu → Configuration → Devices.</summary>
        private static async Task<DevicesViewModel> Devices(AppHarness app)
        {
            // The cast requires the menu to be on top; any other screen there makes it throw
            // InvalidCastException.
            var menu = (MenuViewModel)app.Navigator.Top;
            menu.GotoConfigCommand.Execute(null);
            var config = await app.WaitFor<ConfigurationViewModel>();
            return await Tap<DevicesViewModel>(app, config, Is("DevicesTab"));
        }

        /// <summary>Menu → Configuration → Timing.</summary>
        private static async Task<TimingConfigViewModel> Timing(AppHarness app)
        {
            // Same requirement as Devices: the menu must be the top screen.
            var menu = (MenuViewModel)app.Navigator.Top;
            menu.GotoConfigCommand.Execute(null);
            var config = await app.WaitFor<ConfigurationViewModel>();
            return await Tap<TimingConfigViewModel>(app, config, Is("TimingConfigTab"));
        }

        /// <summary>Devices → (PGM settings →) PGM list → PGM <paramref name="number"/>.</summary>
        private static async Task<PgmGenericPgmViewModel> OpenPgm(AppHarness app, int number)
        {
            BaseViewModel screen = await Devices(app);
            // Only "AMT 8000" models have the PGM settings screen before the list.
            if (app.Panel.Options.Model.StartsWith("AMT 8000")) screen = await Tap<PgmConfigViewModel>(app, screen, Is("PgmConfigTab"));
            var list = await Tap<PgmViewModel>(app, screen, Is("PgmTab"));
            // number - 1 turns the PGM number into its list index, so PGM 1 is row 0.
            return await Tap<PgmGenericPgmViewModel>(app, list, (await Loaded(app, () => list.CellsVMs))[number - 1]);
        }

        /// <summary>Taps the first cell of the screen that matches and waits for the screen it opens.</summary>
        private static async Task<T> Tap<T>(AppHarness app, BaseViewModel screen, Func<CellViewModel, bool> which) where T : class, IMvxViewModel
        {
            // Waits for the cells before matching; First throws when no cell matches.
            var cells = await Loaded(app, () => screen.CellsVMs);
            return await Tap<T>(app, screen, cells.First(which));
        }

        private static async Task<T> Tap<T>(AppHarness app, IMvxViewModel screen, BaseCells cell) where T : class, IMvxViewModel
        {
            // Runs the cell's command with the cell itself as the parameter.
            cell.ItemCommand.Execute(cell);
            // Waits until the top screen differs from the one tapped on, so the wait for T below
            // starts only after navigation has happened.
            await app.Until(() => app.Navigator.Top != screen);
            return await app.WaitFor<T>();
        }

        /// <summary>
        /// Selection only: runs the command without waiting for any navigation.
        /// </summary>
        private static void Tap(BaseCells cell) => cell.ItemCommand.Execute(cell);

        /// <summary>
        /// Compares the runtime class name, not the displayed text, so it keeps working across
        /// languages.
        /// </summary>
        private static Func<CellViewModel, bool> Is(string tabClass) => c => c.GetType().Name == tabClass;

        /// <summary>Waits until the screen has built its cells.</summary>
        private static async Task<IList<TCell>> Loaded<TCell>(AppHarness app, Func<ObservableCollection<TCell>> cells)
        {
            // Calls the accessor on each check, because a screen can replace its collection after
            // it is built.
            await app.Until(() => cells() != null && cells().Count > 0);
            // Returns the collection itself through the IList interface, not a copy, so later
            // changes to it stay visible.
            return cells();
        }

        /// <summary>Cells of a list screen whose cells are not CellViewModels.</summary>
        private static async Task<IList<BaseCells>> Rows(AppHarness app, BaseViewModel screen)
        {
            // dynamic reaches CellsVMs whatever its element type; ?. yields null while there is no
            // collection yet.
            IList<BaseCells> rows() => ((System.Collections.IEnumerable)((dynamic)screen).CellsVMs)?.Cast<BaseCells>().ToList();
            // A null row list makes the comparison false, so the wait lasts until at least one row
            // exists.
            await app.Until(() => rows()?.Count > 0);
            return rows();
        }

        /// <summary>Runs a save and checks it reported success.</summary>
        private static async Task Saved(AppHarness app, Func<Task> save)
        {
            // Only output written after this length can count as the save's success.
            var before = app.Output.Length;
            await save();
            // Requires new output after the save and a "[success]" line within it.
            await app.Until(() => app.Output.Length > before && app.Output.Substring(before).Contains("[success]"));
        }
    }
}
