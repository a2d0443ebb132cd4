/*
 * Drives the app end to end against a stub panel, opening password, name, message and zone screens
 * the way the menu does, editing their cells, saving, checking the bytes that reach the panel,
 * then reopening the screen to confirm the values read back. Each test builds and disposes its own
 * AppHarness, so no panel state carries over between tests. Screens read and write asynchronously,
 * so the helpers wait on cell counts and on the [success]/[error] markers in the harness output.
 * Save only looks at output written after it starts, so an earlier dialog cannot satisfy it. AMT
 * 8000 panels are checked through Config commands and the other models through their Memory image.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard;
using Amt2k.Core.DotnetStandard.Passwords;
using Amt2k.Core.DotnetStandard.Presentation.Menu;
using Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesDevicesName;
using Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesFire;
using Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesKeypad;
using Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesPanic;
using Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesPgm;
using Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesSiren;
using Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesUsers;
using Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesZones;
using Amt2k.Core.DotnetStandard.Presentation.Passwords.DefaultPasswords;
using Amt2k.Core.DotnetStandard.Presentation.Passwords.PgmPasswords;
using Amt2k.Core.DotnetStandard.Presentation.Passwords.UserPasswords;
using Amt2k.Core.DotnetStandard.Presentation.Zones.ZonesConfig;
using Amt2k.Core.DotnetStandard.Presentation.Zones.ZonesList;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Stubs.Panel;
using Xunit;

namespace Amt2k.Core.Tests
{
    public class PasswordsZonesMessagesTests
    {
        /// <summary>
        /// Passed as PanelOptions.Model to pick which panel the stub emulates, and with it which
        /// screen layout and storage the app uses.
        /// </summary>
        private const string Amt8000 = "AMT 8000", Amt2018 = "AMT 2018 E/Smart", Amt4010 = "AMT 4010 Smart";
        /// <summary>
        /// Config command of the password table. Slot 0 holds the master password shown on the
        /// defaults screen. The users-list entry at index 1 edits slot 2, and slot 1 serves as
        /// another user's code in the repeat check.
        /// </summary>
        private const ushort UserPasswords8000 = 0x32A0;

        /// <summary>
        /// Each test starts from the main menu after login, so screens opened later behave as they
        /// do when a user reaches them from there.
        /// </summary>
        private static async Task<AppHarness> Connect(string model)
        {
            var app = new AppHarness(new PanelOptions { Port = 0, Model = model });
            await app.Start();
            await app.Login();
            await app.WaitFor<MenuViewModel>();
            return app;
        }

        /// <summary>Opens a screen as its menu entry does (null parameters) and waits until its cells are read.</summary>
        private static async Task<T> Open<T>(AppHarness app, int cells = 1) where T : BaseViewModel
        {
            // Null DetailParameters is what a menu entry passes, so the screen takes its default
            // path and reads its data from the panel.
            await app.Navigator.Navigate<T, DetailParameters>(null);
            var screen = await app.WaitFor<T>();
            // The cell count is the sign that the panel read is done. Callers pass the count a
            // full screen has (4 for defaults, 19 for PGM passwords) so assertions never see a
            // half-built list.
            await app.Until(() => screen.CellsVMs.Count >= cells);
            return screen;
        }

        /// <summary>
        /// Lets [Theory] rows pass the screen as a Type by calling the generic Open through
        /// reflection.
        /// </summary>
        private static async Task<BaseViewModel> Open(AppHarness app, Type screen)
        {
            // Two methods are named Open, so IsGenericMethodDefinition picks the generic one.
            // Single throws if that ever stops matching exactly one.
            var open = typeof(PasswordsZonesMessagesTests).GetMethods(BindingFlags.NonPublic | BindingFlags.Static)
                .Single(m => m.Name == nameof(Open) && m.IsGenericMethodDefinition).MakeGenericMethod(screen);
            // Reflection Invoke fills no optional parameters, so cells is passed as 1. The result
            // is a Task<T>, and awaiting it as dynamic yields the screen typed as BaseViewModel.
            return await (dynamic)open.Invoke(null, new object[] { app, 1 });
        }

        /// <summary>
        /// Cells without a model are skipped by the null-conditional. First throws if no cell has
        /// the key, which fails the test at once.
        /// </summary>
        private static CellViewModel Cell(BaseViewModel screen, ItemKeys key) => screen.CellsVMs.First(c => c.CurrentItemModel?.Key == key);

        /// <summary>
        /// SaveChangesCommand is looked up by name on the runtime type, so any screen works here; a
        /// screen without it throws a NullReferenceException.
        /// </summary>
        private static ICommand SaveCommand(BaseViewModel screen) => (ICommand)screen.GetType().GetProperty("SaveChangesCommand").GetValue(screen);

        /// <summary>Runs the save command and waits for the dialog it ends with ([success] or [error]).</summary>
        private static async Task<string> Save(AppHarness app, BaseViewModel screen)
        {
            // Output only grows, so the slice from this length holds just what this save wrote.
            var before = app.Output.Length;
            SaveCommand(screen).Execute(null);
            // Both markers end the wait, so a refused save returns its error text instead of
            // hanging.
            await app.Until(() => app.Output.Substring(before).Contains("[success]") || app.Output.Substring(before).Contains("[error]"));
            // Gives any text written after the marker time to reach Output before the slice is
            // taken.
            await Task.Delay(300);
            return app.Output.Substring(before);
        }

        /// <summary>
        /// Panel text fields are fixed width and padded. Trimming trailing NULs and spaces lets a
        /// stored field compare to a plain string.
        /// </summary>
        private static string Latin1(byte[] bytes) => Encoding.Latin1.GetString(bytes).TrimEnd('\0', ' ');

        // ---- Master/installer/default passwords

        [Fact]
        public async Task DefaultPasswords8000AreReadChangedAndReadBack()
        {
            await using var app = await Connect(Amt8000);
            // Bytes 12 34 00 are shown as the digits "1234".
            app.Panel.Config.Set(UserPasswords8000, 0, new byte[] { 0x12, 0x34, 0x00 });

            var screen = await Open<PasswordDefaultsViewModel>(app, 4);
            Assert.Equal("1234", Cell(screen, ItemKeys.PASSWORD_MASTERPASSWORD).ItemValue);
            Cell(screen, ItemKeys.PASSWORD_MASTERPASSWORD).ItemValue = "5670";
            Assert.Contains("[success]", await Save(app, screen));

            // "5670" is stored as 56 7A 00: the digit 0 becomes the nibble A, so a zero digit
            // never reads as an empty nibble.
            Assert.Equal(new byte[] { 0x56, 0x7A, 0x00 }, app.Panel.Config.Get(UserPasswords8000, 0));
            var again = await Open<PasswordDefaultsViewModel>(app, 4);
            Assert.Equal("5670", Cell(again, ItemKeys.PASSWORD_MASTERPASSWORD).ItemValue);
        }

        [Fact]
        public async Task DefaultPasswordsOfAnOlderPanelAreReadChangedAndReadBack()
        {
            await using var app = await Connect(Amt2018);
            app.Panel.Memory[0xB7] = 0x43; app.Panel.Memory[0xB8] = 0x21; // coercion 4321

            var screen = await Open<PasswordDefaultsViewModel>(app, 4);
            Assert.Equal("4321", Cell(screen, ItemKeys.PASSWORD_COERCION).ItemValue);
            Cell(screen, ItemKeys.PASSWORD_COERCION).ItemValue = "9080";
            Assert.Contains("[success]", await Save(app, screen));

            // The older panel keeps two bytes with the same zero rule: "9080" becomes 9A 8A.
            Assert.Equal(new byte[] { 0x9A, 0x8A }, app.Panel.Memory.Skip(0xB7).Take(2));
            var again = await Open<PasswordDefaultsViewModel>(app, 4);
            Assert.Equal("9080", Cell(again, ItemKeys.PASSWORD_COERCION).ItemValue);
        }

        // ---- User codes and permissions

        /// <summary>Opens the users list, then the user at <paramref name="index"/> as tapping its cell does.</summary>
        private static async Task<PasswordGenericUserViewModel> OpenUser(AppHarness app, int index)
        {
            await app.Navigator.Navigate<PasswordUsersViewModel, DetailParameters>(null);
            var list = await app.WaitFor<PasswordUsersViewModel>();
            await app.Until(() => list.CellsVMs.Count > index);
            // ItemCommand with a null parameter is what a tap on a list cell runs.
            list.CellsVMs[index].ItemCommand.Execute(null);
            var user = await app.WaitFor<PasswordGenericUserViewModel>();
            await app.Until(() => user.CellsVMs.Count > 0);
            return user;
        }

        /// <summary>
        /// Check cells run their command with themselves as the parameter, so the cell is passed in
        /// to flip its value.
        /// </summary>
        private static void Toggle(CellViewModel cell) => cell.ItemCommand.Execute(cell);

        [Fact]
        public async Task UsersListIsReadAgainOnReturnSoTwoEditsInOneVisitAreBothKept()
        {
            await using var app = await Connect(Amt8000);
            await app.Navigator.Navigate<PasswordUsersViewModel, DetailParameters>(null);
            var list = await app.WaitFor<PasswordUsersViewModel>();
            // Waiting for FirstTime to clear ensures the list has finished its first read before
            // its cells are tapped.
            await app.Until(() => !list.FirstTime);

            foreach (var index in new[] { 0, 1 })
            {
                // Keeps the current cell list so the wait below can tell when the list has been
                // rebuilt.
                var cells = list.CellsVMs;
                cells[index].ItemCommand.Execute(null);
                var user = await app.WaitFor<PasswordGenericUserViewModel>();
                await app.Until(() => user.CellsVMs.Count > 0);
                Toggle(Cell(user, ItemKeys.USER_ACCESSTOBYPASS));
                Assert.Contains("[success]", await Save(app, user));
                await app.Navigator.Close(user);
                // A new CellsVMs instance shows the list read the panel again on return. Without
                // that, the second user would be edited from stale data and could undo the first
                // user's bit.
                await app.Until(() => list.CellsVMs != cells);
            }

            // Byte 1 of the permission table, after the leading byte, holds one bit per user.
            // Toggling list entries 0 and 1 sets bits 0 and 1, giving 0x03.
            Assert.Equal(0x03, app.Panel.Config.Read(0x3260, new byte[] { 0xFF })[1]);
        }

        [Fact]
        public async Task UserCode8000AndPermissionAreReadChangedAndReadBack()
        {
            await using var app = await Connect(Amt8000);
            app.Panel.Config.Set(UserPasswords8000, 2, new byte[] { 0x11, 0x22, 0x00 });

            // List index 1 reads password slot 2, which was set just above.
            var user = await OpenUser(app, 1);
            Assert.Equal("1122", Cell(user, ItemKeys.USER_PASSWORD).ItemValue);
            Cell(user, ItemKeys.USER_PASSWORD).ItemValue = "3344";
            Toggle(Cell(user, ItemKeys.USER_ACCESSTOBYPASS));
            Assert.Contains("[success]", await Save(app, user));

            Assert.Equal(new byte[] { 0x33, 0x44, 0x00 }, app.Panel.Config.Get(UserPasswords8000, 2));
            // Only list entry 1 was toggled, so only bit 1 is set: 0x02.
            Assert.Equal(0x02, app.Panel.Config.Read(0x3260, new byte[] { 0xFF })[1]);
            var again = await OpenUser(app, 1);
            Assert.Equal("3344", Cell(again, ItemKeys.USER_PASSWORD).ItemValue);
            // Check cells report their state as the strings "true" and "false".
            Assert.Equal("true", Cell(again, ItemKeys.USER_ACCESSTOBYPASS).ItemValue);
        }

        [Fact]
        public async Task DiscardingAUsersChangesTwiceRestoresTheCodeEachTime()
        {
            await using var app = await Connect(Amt8000);
            app.Panel.Config.Set(UserPasswords8000, 2, new byte[] { 0x11, 0x22, 0x00 });

            var user = await OpenUser(app, 1);
            for (var i = 0; i < 2; i++)
            {
                Cell(user, ItemKeys.USER_PASSWORD).ItemValue = "3344";
                // Running the reset twice proves the discard restores the code read from the
                // panel, and not a value the first reset left behind.
                await user.ExecuteResetChangesCommand();
                Assert.Equal("1122", Cell(user, ItemKeys.USER_PASSWORD).ItemValue);
            }
        }

        [Fact]
        public async Task UserCodeOfAnOlderPanelIsReadChangedAndReadBack()
        {
            await using var app = await Connect(Amt2018);
            app.Panel.Memory[0x03 + 3] = 0x11; app.Panel.Memory[0x03 + 4] = 0x22; // user 2 = 1122

            var user = await OpenUser(app, 1);
            Assert.Equal("1122", Cell(user, ItemKeys.USER_PASSWORD).ItemValue);
            Cell(user, ItemKeys.USER_PASSWORD).ItemValue = "3344";
            Assert.Contains("[success]", await Save(app, user));

            // "3344" has no zero digit, so it is stored as plain 33 44.
            Assert.Equal(new byte[] { 0x33, 0x44 }, app.Panel.Memory.Skip(0x03 + 3).Take(2));
            var again = await OpenUser(app, 1);
            Assert.Equal("3344", Cell(again, ItemKeys.USER_PASSWORD).ItemValue);
        }

        // ---- PGM passwords (AMT 4010 Smart)

        [Fact]
        public async Task PgmPasswordsOf4010AreReadChangedAndReadBack()
        {
            await using var app = await Connect(Amt4010);
            app.Panel.Memory[0x216C] = 0x56; app.Panel.Memory[0x216D] = 0x78; // PGM1 = 5678

            // Nineteen cells mark a fully read PGM password list.
            var screen = await Open<PasswordPgmViewModel>(app, 19);
            Assert.Equal("5678", screen.CellsVMs[0].ItemValue);
            screen.CellsVMs[0].ItemValue = "1357";
            screen.CellsVMs[1].ItemValue = "2468";
            Assert.Contains("[success]", await Save(app, screen));

            // PGM1 sits at 216C–216D and PGM2 at 216F–2170. The test expects 0xAA in the byte
            // between them after the save.
            Assert.Equal(new byte[] { 0x13, 0x57, 0xAA, 0x24, 0x68 }, app.Panel.Memory.Skip(0x216C).Take(5));
            var again = await Open<PasswordPgmViewModel>(app, 19);
            Assert.Equal(new[] { "1357", "2468" }, again.CellsVMs.Take(2).Select(c => c.ItemValue));
        }

        // ---- Name lists of the 8000 family: one read command per list, 14 characters a name

        [Theory]
        [InlineData(typeof(MessagesUsersNameViewModel), 0x32E0)]
        [InlineData(typeof(MessagesZonesNameViewModel), 0x33E0)]
        [InlineData(typeof(MessagesKeypadNamesViewModel), 0x36E0)]
        [InlineData(typeof(MessagesSirenNamesViewModel), 0x38E0)]
        [InlineData(typeof(MessagesPgmNamesViewModel), 0x35E0)]
        public async Task Names8000AreReadChangedAndReadBack(Type screenType, int readCommand)
        {
            await using var app = await Connect(Amt8000);

            var screen = await Open(app, screenType);
            // The first, second and third entries are used, so at least 16 cells confirm the list
            // was read in full.
            Assert.True(screen.CellsVMs.Count >= 16);
            screen.CellsVMs[0].ItemValue = "Front door";
            screen.CellsVMs[2].ItemValue = "Garage";
            Assert.Contains("[success]", await Save(app, screen));

            // Read returns a leading byte before the table, which Skip(1) drops. Each name then
            // takes 14 bytes.
            var table = app.Panel.Config.Read((ushort)readCommand, new byte[] { 0xFF }).Skip(1).ToArray();
            Assert.Equal("Front door", Latin1(table.Take(14).ToArray()));
            // Entry 2 starts at 2 × 14 = 28.
            Assert.Equal("Garage", Latin1(table.Skip(28).Take(14).ToArray()));
            var again = await Open(app, screenType);
            // Entry 1 was left alone and still reads as empty, so the save did not shift the
            // entries around it.
            Assert.Equal(new[] { "Front door", "", "Garage" }, again.CellsVMs.Take(3).Select(c => c.ItemValue));
        }

        // ---- Name and message lists of an older panel: 16-byte texts in its EEPROM

        [Theory]
        [InlineData(typeof(MessagesUsersNameViewModel), Amt2018, 0x5C00)]
        [InlineData(typeof(MessagesZonesNameViewModel), Amt2018, 0x5800)]
        [InlineData(typeof(MessagesDevicesNameViewModel), Amt2018, 0x6010)]
        [InlineData(typeof(MessagesPanicMessagesViewModel), Amt4010, 0x1210)]
        [InlineData(typeof(MessagesFireMessagesViewModel), "AMT 1016 NET", 0x1310)]
        public async Task NamesOfAnOlderPanelAreReadChangedAndReadBack(Type screenType, string model, int address)
        {
            await using var app = await Connect(model);
            // Entries are 16 bytes each, so entry 1 starts at address + 16.
            Encoding.Latin1.GetBytes("Hall").CopyTo(app.Panel.Memory, address + 16);

            var screen = await Open(app, screenType);
            Assert.Equal("Hall", screen.CellsVMs[1].ItemValue);
            screen.CellsVMs[0].ItemValue = "Front door";
            screen.CellsVMs[2].ItemValue = "Garage";
            Assert.Contains("[success]", await Save(app, screen));

            Assert.Equal("Front door", Latin1(app.Panel.Memory.Skip(address).Take(16).ToArray()));
            // Entry 2 starts at address + 2 × 16 = address + 32.
            Assert.Equal("Garage", Latin1(app.Panel.Memory.Skip(address + 32).Take(16).ToArray()));
            var again = await Open(app, screenType);
            // "Hall" survives because saving entries 0 and 2 leaves entry 1's bytes untouched.
            Assert.Equal(new[] { "Front door", "Hall", "Garage" }, again.CellsVMs.Take(3).Select(c => c.ItemValue));
        }

        // ---- Zone settings screen

        [Fact]
        public async Task ZoneSettings8000AreReadChangedAndReadBack()
        {
            await using var app = await Connect(Amt8000);
            // Config command 3530 holds the alarms-before-cancel count, read into
            // ZONES_WARNINGSTOCANCELZONE.
            app.Panel.Config.Set(0x3530, 0, new byte[] { 2 });

            var screen = await Open<ZonesConfigViewModel>(app);
            Assert.Equal("2", Cell(screen, ItemKeys.ZONES_WARNINGSTOCANCELZONE).ItemValue);
            Cell(screen, ItemKeys.ZONES_WARNINGSTOCANCELZONE).ItemValue = "4";
            Cell(screen, ItemKeys.ZONES_ZONELEAGUEENTRY_8000).ItemValue = "12";
            Assert.Contains("[success]", await Save(app, screen));

            Assert.Equal(new byte[] { 4 }, app.Panel.Config.Get(0x3530, 0));
            // The 8000 key ZONES_ZONELEAGUEENTRY_8000 is stored through config command 3A90.
            Assert.Equal(new byte[] { 12 }, app.Panel.Config.Get(0x3A90, 0));
            var again = await Open<ZonesConfigViewModel>(app);
            Assert.Equal("4", Cell(again, ItemKeys.ZONES_WARNINGSTOCANCELZONE).ItemValue);
            Assert.Equal("12", Cell(again, ItemKeys.ZONES_ZONELEAGUEENTRY_8000).ItemValue);
        }

        [Fact]
        public async Task ZoneSettingsOfAnOlderPanelAreReadChangedAndReadBack()
        {
            await using var app = await Connect(Amt2018);
            app.Panel.Memory[0x22A] = 2;   // alarms before a zone is cancelled
            app.Panel.Memory[0x233] = 10;  // smart zone time (1–255 on this model)

            var screen = await Open<ZonesConfigViewModel>(app);
            Assert.Equal("2", Cell(screen, ItemKeys.ZONES_WARNINGSTOCANCELZONE).ItemValue);
            Cell(screen, ItemKeys.ZONES_WARNINGSTOCANCELZONE).ItemValue = "4";
            // On this model the same setting has its own key, ZONES_ZONELEAGUEENTRY_2018.
            Cell(screen, ItemKeys.ZONES_ZONELEAGUEENTRY_2018).ItemValue = "12";
            Assert.Contains("[success]", await Save(app, screen));

            Assert.Equal(4, app.Panel.Memory[0x22A]);
            // That key's value is stored at memory 21FA.
            Assert.Equal(12, app.Panel.Memory[0x21FA]);
            var again = await Open<ZonesConfigViewModel>(app);
            Assert.Equal("4", Cell(again, ItemKeys.ZONES_WARNINGSTOCANCELZONE).ItemValue);
            Assert.Equal("12", Cell(again, ItemKeys.ZONES_ZONELEAGUEENTRY_2018).ItemValue);
        }

        /// <summary>
        /// Each row names a config byte the zone settings screen also writes but only partly shows.
        /// </summary>
        [Theory]
        [InlineData("AMT 1016 NET", 0x2A9)] // config byte 7
        [InlineData(Amt4010, 0x2AB)]        // config byte 9
        [InlineData(Amt2018, 0x2A9)]
        [InlineData(Amt2018, 0x2AB)]
        [InlineData("AMT 2018 E3G", 0x2A9)]
        [InlineData("AMT 2018 E3G", 0x2AB)]
        public async Task ZoneSettingsSaveKeepsTheBitsOfAConfigByteItDoesNotShow(string model, int address)
        {
            await using var app = await Connect(model);
            app.Panel.Memory[0x233] = 10;  // smart zone time, in range on each model
            // Every bit is set, so any bit the save clears shows up as a changed byte.
            app.Panel.Memory[address] = 0xFF;

            var screen = await Open<ZonesConfigViewModel>(app);
            Assert.Contains("[success]", await Save(app, screen));

            // The save must merge its fields into the byte it read, and not write them over the
            // unshown bits.
            Assert.Equal(0xFF, app.Panel.Memory[address]);
        }

        // ---- Per-zone settings: zone list, then one zone

        /// <summary>Opens the zone list, then the zone at <paramref name="index"/> as tapping its cell does.</summary>
        private static async Task<ZonesGenericZoneViewModel> OpenZone(AppHarness app, int index)
        {
            await app.Navigator.Navigate<ZonesListViewModel, DetailParameters>(null);
            var list = await app.WaitFor<ZonesListViewModel>();
            await app.Until(() => list.CellsVMs.Count > index);
            // ItemCommand with a null parameter is what a tap on a zone in the list runs.
            list.CellsVMs[index].ItemCommand.Execute(null);
            var zone = await app.WaitFor<ZonesGenericZoneViewModel>();
            await app.Until(() => zone.CellsVMs.Count > 0);
            return zone;
        }

        /// <summary>
        /// Option groups put several cells under one key, one per choice. The model Id tells them
        /// apart.
        /// </summary>
        private static CellViewModel Option(BaseViewModel screen, ItemKeys key, string id) =>
            screen.CellsVMs.First(c => c.CurrentItemModel?.Key == key && c.CurrentItemModel.Id == id);

        [Fact]
        public async Task OneZone8000IsReadChangedAndReadBack()
        {
            await using var app = await Connect(Amt8000);

            var zone = await OpenZone(app, 1);
            // The panel reads as zone type 0 for this zone before any change.
            Assert.Equal("true", Option(zone, ItemKeys.ZONE_TYPE, "0").ItemValue);
            Toggle(Option(zone, ItemKeys.ZONE_TYPE, "2"));
            Toggle(Option(zone, ItemKeys.ZONE_PARTITION, "3"));
            Assert.Contains("[success]", await Save(app, zone));

            // Index 1 skips the leading byte and the extra 1 selects the zone at list index 1.
            // Choosing type option "2" stores 2.
            Assert.Equal(2, app.Panel.Config.Read(0x33A0, new byte[] { 0xFF })[1 + 1]);
            Assert.Equal(3, app.Panel.Config.Read(0x3A10, new byte[] { 0xFF })[1 + 1]);
            var again = await OpenZone(app, 1);
            Assert.Equal("true", Option(again, ItemKeys.ZONE_TYPE, "2").ItemValue);
            // Type options act as one choice: selecting "2" clears "0".
            Assert.Equal("false", Option(again, ItemKeys.ZONE_TYPE, "0").ItemValue);
            Assert.Equal("true", Option(again, ItemKeys.ZONE_PARTITION, "3").ItemValue);
        }

        [Fact]
        public async Task OneZoneOfAnOlderPanelIsReadChangedAndReadBack()
        {
            await using var app = await Connect(Amt2018);

            var zone = await OpenZone(app, 1);
            Assert.Equal("true", Option(zone, ItemKeys.ZONE_PARTITION, "0").ItemValue);
            Toggle(Option(zone, ItemKeys.ZONE_PARTITION, "1"));
            Assert.Contains("[success]", await Save(app, zone));

            // Moving zone 1 from partition option "0" to "1" leaves 0x02 at memory 100.
            Assert.Equal(0x02, app.Panel.Memory[0x100]);
            var again = await OpenZone(app, 1);
            Assert.Equal("true", Option(again, ItemKeys.ZONE_PARTITION, "1").ItemValue);
        }

        // ---- The screens' own checks

        [Theory]
        [InlineData("1122", true)] // user 1's code
        [InlineData("123", false)]
        [InlineData("12345", false)]
        [InlineData("12a4", false)]
        public async Task AUserCodeThatRepeatsOrHasTheWrongLengthIsRefused(string code, bool repeated)
        {
            await using var app = await Connect(Amt8000);
            app.Panel.Config.Set(UserPasswords8000, 1, new byte[] { 0x11, 0x22, 0x00 });

            var user = await OpenUser(app, 1);
            Cell(user, ItemKeys.USER_PASSWORD).ItemValue = code;
            var shown = await Save(app, user);

            // A code equal to user slot 1's code is refused as repeated. A code that is not
            // exactly four digits, or has a letter, gets the four-digit message.
            Assert.Contains("[error] " + (repeated ? WordsAndPhrases.NaoPodeHaverSenhasRepetidas : WordsAndPhrases.SenhaDeveConter4Digitos), shown);
            // A refused save writes nothing, so slot 2 still holds three zero bytes.
            Assert.Equal(new byte[3], app.Panel.Config.Get(UserPasswords8000, 2));
        }

        [Fact]
        public async Task ADefaultPasswordOfTheWrongLengthOrRepeatedIsRefused()
        {
            await using var app = await Connect(Amt8000);

            var screen = await Open<PasswordDefaultsViewModel>(app, 4);
            // "123" is too short.
            Cell(screen, ItemKeys.PASSWORD_MASTERPASSWORD).ItemValue = "123";
            // Coercion and installer get the same code, so the same save also breaks the no-repeat
            // rule.
            Cell(screen, ItemKeys.PASSWORD_COERCION).ItemValue = "4444";
            Cell(screen, ItemKeys.PASSWORD_INSTALLER).ItemValue = "4444";
            var shown = await Save(app, screen);

            // One save reports both faults, so every rule is checked before the refusal.
            Assert.Contains(WordsAndPhrases.DeveConter4Digitos, shown);
            Assert.Contains(WordsAndPhrases.NaoPodeHaverSenhasRepetidas, shown);
            Assert.Equal(new byte[3], app.Panel.Config.Get(UserPasswords8000, 0));
        }

        [Fact]
        public async Task ANameOverFourteenCharactersIsRefusedAndAccentsAreDropped()
        {
            await using var app = await Connect(Amt8000);

            var screen = await Open<MessagesZonesNameViewModel>(app);
            // Twenty characters, more than the 14 a name can hold.
            screen.CellsVMs[0].ItemValue = "Sala de estar grande";
            Assert.Contains("[error]", await Save(app, screen));
            // The refused save left entry 0 blank.
            Assert.Equal("", Latin1(app.Panel.Config.Get(0x33E0, 0)));

            screen.CellsVMs[0].ItemValue = "Cozinha ção";
            Assert.Contains("[success]", await Save(app, screen));
            // Accented letters are stored without their accents, so "ção" becomes "cao".
            Assert.Equal("Cozinha cao", Latin1(app.Panel.Config.Get(0x33E0, 0)));
        }

        // ---- The passwords menu: user names are hidden on a master connection, except on the AMT 4010 Smart, which also has PGM passwords

        [Theory]
        [InlineData(Amt8000, false, true, false)]
        [InlineData(Amt8000, true, false, false)]
        [InlineData(Amt4010, true, true, true)]
        public async Task ThePasswordsMenuFollowsTheModelAndTheConnection(string model, bool master, bool userNames, bool pgmPasswords)
        {
            // The stub accepts "1111" as the master password, which lets a row log in on a master
            // connection.
            await using var app = new AppHarness(new PanelOptions { Port = 0, Model = model, MasterPassword = "1111" });
            await app.Start();
            // Logging in with the master password lands straight on the passwords menu. Logging in
            // with null reaches the main menu first.
            await app.Login(master ? "1111" : null);
            if (!master)
            {
                await app.WaitFor<MenuViewModel>();
                await app.Navigator.Navigate<PasswordViewModel, DetailParameters>(null);
            }
            var menu = await app.WaitFor<PasswordViewModel>();
            await app.Until(() => menu.CellsVMs.Count >= 2);

            var texts = menu.CellsVMs.Select(c => c.CellDisplayText).ToList();
            Assert.Equal(userNames, texts.Contains(WordsAndPhrases.NomesUsuarios));
            Assert.Equal(pgmPasswords, texts.Contains("PGM's"));
            // A logout entry is offered only on a master connection.
            Assert.Equal(master, menu.ShowLogout);
            // Opens the defaults screen by running the same command a tap on its menu cell runs.
            menu.CellsVMs.First(c => c.CellDisplayText == WordsAndPhrases.SenhasPadrao).CellCommand.Execute(null);
            var defaults = await app.WaitFor<PasswordDefaultsViewModel>();
            await app.Until(() => defaults.CellsVMs.Count > 0);
            // On a master connection the defaults screen shows 2 cells instead of 4.
            Assert.Equal(master ? 2 : 4, defaults.CellsVMs.Count);
        }
    }
}
