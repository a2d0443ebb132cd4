/*
 * Drives the menu's Online and Events screens through AppHarness and checks what they show and
 * what their commands do to the panel. The commands covered are arming, bypass, clearing, PGM
 * switching, resets, firmware lookup and update, and event log and image reading. OpenOnline
 * starts the app, logs in, opens Online and waits for the first status round, which ends with the
 * MAC. Before a test sends commands, the status or zone polling is killed and app.Quiet is
 * awaited, so a command does not share the link with a polling round. Tap then waits for the
 * screen to replace its cell collection, which marks the reload after the command.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard;
using Amt2k.Core.DotnetStandard.Events.EventImage.Presentation;
using Amt2k.Core.DotnetStandard.Events.EventsList;
using Amt2k.Core.DotnetStandard.Events.EventsList.Presentation;
using Amt2k.Core.DotnetStandard.Presentation.Login;
using Amt2k.Core.DotnetStandard.Presentation.Menu;
using Amt2k.Core.DotnetStandard.Presentation.Online;
using Amt2k.Core.DotnetStandard.Presentation.Online.BusDevices;
using Amt2k.Core.DotnetStandard.Presentation.Online.Connections;
using Amt2k.Core.DotnetStandard.Presentation.Online.InformationCell;
using Amt2k.Core.DotnetStandard.Presentation.Online.NetworkBoard;
using Amt2k.Core.DotnetStandard.Presentation.Online.OnlineStatus;
using Amt2k.Core.DotnetStandard.Presentation.Online.Partitions;
using Amt2k.Core.DotnetStandard.Presentation.Online.Pgm;
using Amt2k.Core.DotnetStandard.Presentation.Online.Resets;
using Amt2k.Core.DotnetStandard.Presentation.Online.Zones;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Stubs.Panel;
using MvvmCross.ViewModels;
using Xunit;

namespace Amt2k.Core.Tests
{
    /// <summary>The screens opened from the menu's Online and Events entries.</summary>
    public class OnlineTests
    {
        /// <summary>
        /// Model names that the panel options take and that the status screen reports back.
        /// </summary>
        private const string Smart2018 = "AMT 2018 E/Smart", Fence = "SELRENO 6012 NET";

        [Fact]
        public async Task StatusOverviewShowsModelVersionMacBatteryAndSiren()
        {
            // With no options the panel reports model AMT 8000, version 3.1.0 and the MAC asserted
            // below.
            await using var app = new AppHarness();
            var main = await OpenOnline(app);

            // The MAC is read at the end of the first status round, so once it shows, the other
            // status fields have been filled too.
            await app.Until(() => main.PanelStatus.PanelMac == "00:1A:2B:3C:4D:5E");
            Assert.Equal("AMT 8000", main.PanelStatus.PanelModel);
            Assert.Equal("3.1.0", main.PanelStatus.PanelVersion);
            Assert.True(main.BatteryStatusActive);
            Assert.Equal(WordsAndPhrases.Desligada, main.AlarmStatusText);
            // The AMT 8000 gets exactly these four tabs, in this order.
            Assert.Equal(new[] { WordsAndPhrases.AtivarDesativar, "PGM's", WordsAndPhrases.ZonesViewTitle, WordsAndPhrases.MenuStatus },
                main.CellsVMs.Select(c => c.CellDisplayText));
        }

        [Fact]
        public async Task StatusShowsALowBattery()
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, Battery = 0x02 });
            var main = await OpenOnline(app);

            await app.Until(() => main.PanelStatus.PanelMac == "00:1A:2B:3C:4D:5E");
            // With Battery set to 0x02, the status screen is expected to show the LOW_BATTERY
            // name.
            Assert.Equal(ItemKeys.LOW_BATTERY.GiveMeTheName(), main.BatteryStatusText);
        }

        [Theory]
        [InlineData(0x03, "true", "false")] // middle charge level
        [InlineData(0x04, "false", "true")] // full charge level
        public void StatusReadersGiveTheBatteryChargeLevel(byte level, string middle, string full)
        {
            // Both readers take the charge level from byte 142 of a 195-byte status reply, so one
            // buffer feeds both of them.
            var data = new byte[195];
            data[142] = level;
            var battery = InterpreterInformationAmt8000.ReadBatteryStatus(data, new OnlineWrapper());
            // ReadStatusFull is given an OnlineWrapper whose Partitions is set.
            var status = InterpreterInformationAmt8000.ReadStatusFull(data, new OnlineWrapper { Partitions = new Amt2k.Core.DotnetStandard.Core.Partitions() }, null);

            // Level 0x03 sets only the middle flag and 0x04 only the full flag, and each reader
            // has to agree.
            Assert.Equal(new[] { middle, full }, new[] { battery.MidleBatteryLevel.Value, battery.FullBatteryLevel.Value });
            Assert.Equal(new[] { middle, full }, new[] { status.MidleBatteryLevel.Value, status.FullBatteryLevel.Value });
        }

        [Fact]
        public async Task StatusReadsStopWhenOnlineIsCoveredOrLeftAndStartWhenItIsBackOnTop()
        {
            int macReads = 0, zoneReads = 0; // the last read of each online round and of each zones round
            await using var app = new AppHarness(new PanelOptions { Port = 0, Log = l =>
            {
                // In a line such as "in  00 00 00 F1 00 02 0B 4A …", characters 22 to 26 hold the
                // two command bytes after the length (here "0B 4A"). The length check keeps
                // Substring from throwing on shorter lines.
                if (!l.StartsWith("in  00 00 00 F1") || l.Length < 27) return;
                // Interlocked makes each increment from the log callback atomic while the test
                // reads the counters.
                if (l.Substring(22, 5) == "3F AA") System.Threading.Interlocked.Increment(ref macReads);
                if (l.Substring(22, 5) == "0B 73") System.Threading.Interlocked.Increment(ref zoneReads);
            } });
            var main = await OpenOnline(app);
            var zones = await OpenTab<OnlineZonesViewModel>(app, main, WordsAndPhrases.ZonesViewTitle);
            await app.Until(() => zoneReads > 0);
            // Once quiet, the count stays fixed while zones covers the online screen, so covered
            // is a stable baseline.
            await app.Quiet();
            var covered = macReads;

            // Closing zones puts the online screen back on top, and its polling has to resume and
            // read the MAC again.
            await app.Navigator.Close(zones);
            // The second argument is the wait in seconds, kept under the 10 s polling tick so that
            // a resumed read is what ends the wait.
            await app.Until(() => macReads > covered, 9); // before the next 10 s tick
            await app.Navigator.Close(main);
            await app.Quiet();
            // Both counters are snapshotted once the link is quiet after the online screen is
            // closed.
            var left = (macReads, zoneReads);
            // Eleven seconds is longer than one 10 s tick, so any polling still running would
            // raise a counter.
            await Task.Delay(11000);

            Assert.Equal(left, (macReads, zoneReads));
        }

        [Fact]
        public async Task FenceStatusShowsItsDateAndSerial()
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, Model = Fence });
            var main = await OpenOnline(app);

            // The fence reports its MAC without colons.
            await app.Until(() => main.PanelStatus.PanelMac == "001A2B3C4D5E");
            // Only the date part is checked, since the time can differ from the test's clock.
            Assert.StartsWith(DateTime.Now.ToString("dd/MM/yy"), main.PanelStatus.DateTime);
        }

        [Fact]
        public async Task SilenceTheAlarmStopsTheSiren()
        {
            await using var app = new AppHarness();
            // The zone is triggered before the screen opens, so the first status round already
            // sees the siren.
            app.Panel.TriggerZone(3);
            var main = await OpenOnline(app);
            await app.Until(() => main.AlarmStatusText == WordsAndPhrases.SireneDisparou);
            // Polling is stopped so the disable command has the link to itself.
            main.KillRequestStatus();

            AppHarness.Run(main.GoToDisableAlarm);

            await app.Until(() => main.AlarmStatusText == WordsAndPhrases.Desligada);
            Assert.False(app.Panel.SirenOn);
        }

        [Fact]
        public async Task ArmAndDisarmPartitionsAwayAndStay()
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, Partitions = 2 });
            var partitions = await OpenTab<OnlinePartitionsViewModel>(app, await OpenOnline(app, true), WordsAndPhrases.AtivarDesativar);
            // Partition cells are labelled with the partition word followed by the partition
            // number.
            var second = WordsAndPhrases.Particao + " 2";

            await Tap(app, partitions, second);
            await app.Until(() => Cell(partitions, second)?.ItemValue == "true");
            Assert.True(app.Panel.IsPartitionArmed(2));

            var wholeStay = WordsAndPhrases.Completo + " Stay";
            // The whole-stay cell is tapped twice: the first tap has to arm in stay mode and the
            // second has to disarm.
            await Tap(app, partitions, wholeStay);
            await app.Until(() => Cell(partitions, wholeStay)?.ItemValue == "true");
            Assert.True(app.Panel.ArmedStay);

            await Tap(app, partitions, wholeStay);
            await app.Until(() => Cell(partitions, wholeStay)?.ItemValue == "false");
            Assert.False(app.Panel.ArmedStay);
        }

        [Fact]
        public async Task FenceArmsAlarmAndShock()
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, Model = Fence });
            var partitions = await OpenTab<OnlinePartitionsViewModel>(app, await OpenOnline(app, true), WordsAndPhrases.AtivarDesativar);
            // On the fence one cell arms alarm and shock together, which the panel records as
            // partitions 1 and 2.
            var both = ItemKeys.ACTIVATE_ALARM_SHOCK.GiveMeTheName();

            await Tap(app, partitions, both);

            await app.Until(() => Cell(partitions, both)?.ItemValue == "true");
            Assert.True(app.Panel.IsPartitionArmed(1) && app.Panel.IsPartitionArmed(2));
        }

        [Fact]
        public async Task OlderPanelsArmAndDisarmWithTheirOwnFrames()
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, Model = Smart2018 });
            var partitions = await OpenTab<OnlinePartitionsViewModel>(app, await OpenOnline(app, true), WordsAndPhrases.AtivarDesativar);

            // On the older panel the single whole cell arms both partitions, and tapping it again
            // disarms them.
            await Tap(app, partitions, WordsAndPhrases.Completo);
            await app.Until(() => Cell(partitions, WordsAndPhrases.Completo)?.ItemValue == "true");
            Assert.True(app.Panel.IsPartitionArmed(1) && app.Panel.IsPartitionArmed(2));

            await Tap(app, partitions, WordsAndPhrases.Completo);
            await app.Until(() => Cell(partitions, WordsAndPhrases.Completo)?.ItemValue == "false");
            Assert.False(app.Panel.IsPartitionArmed(1));
        }

        [Fact]
        public async Task ZoneStatusShowsOpenTriggeredAndSensorZones()
        {
            await using var app = new AppHarness();
            app.Panel.SetZoneOpen(2, true);
            app.Panel.TriggerZone(3);
            var zones = await OpenZones(app);

            Assert.True(Zone(zones, 2).IsOpened);
            Assert.True(Zone(zones, 3).IsTriggered);
            Assert.True(Zone(zones, 1).IsClosed);
            // Eight zones are expected to report a wireless sensor.
            Assert.Equal(8, zones.WithWirelessSensorCount);
        }

        [Fact]
        public async Task BypassSelectedZones()
        {
            await using var app = new AppHarness();
            var zones = await OpenZones(app);

            // The toggle enters selection mode, CellCommand selects zone 4 and the nullify command
            // bypasses the selection.
            AppHarness.Run(zones.ToggleButtonCommand);
            zones.CellCommand.Execute(Zone(zones, 4));
            await zones.ExecuteNullifyCommand();

            Assert.True(app.Panel.IsZoneBypassed(4));
            // Zone 5 was never selected, so it has to stay unbypassed.
            Assert.False(app.Panel.IsZoneBypassed(5));
            await app.Until(() => Zone(zones, 4).IsCancelled);
        }

        [Fact]
        public async Task CancelledSelectionIsNotBypassedAfterARefresh()
        {
            await using var app = new AppHarness();
            var zones = await OpenZones(app);
            AppHarness.Run(zones.ToggleButtonCommand);
            zones.CellCommand.Execute(Zone(zones, 4));
            // Cancel is meant to drop the selection of zone 4 before any bypass is sent.
            AppHarness.Run(zones.CancelButtonCommand);
            var before = zones.CellsVMs;
            // A forced refresh swaps in new cells; polling is then killed and the link left quiet
            // before the next commands.
            zones.StartZonesRequest();
            await app.Until(() => zones.CellsVMs != before);
            zones.KillZonesRequest();
            await app.Quiet();

            AppHarness.Run(zones.ToggleButtonCommand);
            zones.CellCommand.Execute(Zone(zones, 5));
            await zones.ExecuteNullifyCommand();

            Assert.True(app.Panel.IsZoneBypassed(5));
            // Zone 4 has to stay unbypassed, which shows the cancelled selection was not carried
            // into the second bypass.
            Assert.False(app.Panel.IsZoneBypassed(4));
        }

        [Fact]
        public async Task ClearTriggeredZones()
        {
            await using var app = new AppHarness();
            app.Panel.TriggerZone(5);
            var zones = await OpenZones(app);
            Assert.True(Zone(zones, 5).IsTriggered);

            AppHarness.Run(zones.CleanTriggerCommand);

            await app.Until(() => !Zone(zones, 5).IsTriggered);
            Assert.False(app.Panel.IsZoneTriggered(5));
        }

        [Fact]
        public async Task BypassAndClearingAreRefusedWhileThePanelIsArmed()
        {
            await using var app = new AppHarness();
            app.Panel.TriggerZone(5);
            var main = await OpenOnline(app, true);
            var partitions = await OpenTab<OnlinePartitionsViewModel>(app, main, WordsAndPhrases.AtivarDesativar);
            await Tap(app, partitions, WordsAndPhrases.Completo);
            // The test waits until the panel itself reports armed away before it moves on.
            await app.Until(() => app.Panel.ArmedAway);
            // The current status object is kept so the wait below can spot the one the next round
            // builds.
            var shown = main.PanelStatus;
            await app.Navigator.Close(partitions);
            // Back on top, the online screen polls again: its round of reads leaves the link first.
            await app.Until(() => main.PanelStatus != shown);
            await app.Quiet();
            var zones = await OpenZonesFrom(app, main);

            AppHarness.Run(zones.ToggleButtonCommand);
            zones.CellCommand.Execute(Zone(zones, 4));
            // Both refused commands run back to back, and their two messages are checked together
            // below.
            await zones.ExecuteNullifyCommand();
            AppHarness.Run(zones.CleanTriggerCommand);

            Assert.Contains(Translations.TRANSLATIONS[Translations.CANT_BYPASS_WITH_PANEL_ACTIVATED], app.Output);
            Assert.Contains(WordsAndPhrases.NaoLimpaDisparoComCentralAtivada, app.Output);
            Assert.False(app.Panel.IsZoneBypassed(4));
            // The panel's state is unchanged: zone 4 is not bypassed and zone 5 is still
            // triggered.
            Assert.True(app.Panel.IsZoneTriggered(5));
        }

        [Fact]
        public async Task PgmStatusAndSwitching()
        {
            await using var app = new AppHarness();
            var pgms = await OpenTab<OnlinePgmViewModel>(app, await OpenOnline(app, true), "PGM's");
            var pgm2 = WordsAndPhrases.PgmView + " 2";

            await Tap(app, pgms, pgm2);

            await app.Until(() => Cell(pgms, pgm2)?.ItemValue == "true");
            Assert.True(app.Panel.IsPgmOn(2));
            // Only PGM 2 is switched; PGM 1 has to stay off.
            Assert.False(app.Panel.IsPgmOn(1));
        }

        [Fact]
        public async Task FencePgmSwitching()
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, Model = Fence });
            var pgms = await OpenTab<OnlinePgmViewModel>(app, await OpenOnline(app, true), "PGM's");
            var arm = ItemKeys.PGM_ARM.GiveMeTheName();

            await Tap(app, pgms, arm);

            await app.Until(() => Cell(pgms, arm)?.ItemValue == "true");
            // The fence's arm PGM has to switch without any error line and is expected to turn on
            // PGM 2.
            Assert.DoesNotContain("[error]", app.Output);
            Assert.True(app.Panel.IsPgmOn(2));
        }

        [Fact]
        public async Task ExternalConnections()
        {
            await using var app = new AppHarness();
            app.Panel.Config.Set(0x0B71, 0, new byte[] { 0x11, 0x01 }); // Ethernet IP 1 and GPRS IP 1 linked, on Ethernet
            var connections = await OpenStatusTab<OnlineConnectionsViewModel>(app, WordsAndPhrases.Connections);

            // The section headers carry no item.
            await app.Until(() => connections.CellsVMs.Count(c => c.CurrentItemModel?.Value == WordsAndPhrases.Connected) == 2);
            // Two items connected and two disconnected make four items in all, so the remaining
            // cells are the headers, which match neither count.
            Assert.Equal(2, connections.CellsVMs.Count(c => c.CurrentItemModel?.Value == WordsAndPhrases.Disconnected));
        }

        [Fact]
        public async Task CellularInformation()
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, CellModule = true, CellSignal = 8 });
            var cell = await OpenStatusTab<OnlineInformationCellViewModel>(app, WordsAndPhrases.InformationCell);

            await app.Until(() => cell.CellsVMs.Any(c => c.ItemValue == WordsAndPhrases.Present));
            // CellSignal 8 is expected as 80.0 formatted with "F" plus " %", so the expected text
            // follows the current culture's decimal format.
            Assert.Contains(cell.CellsVMs, c => c.ItemValue == (80.0).ToString("F") + " %");
            Assert.Contains(cell.CellsVMs, c => c.ItemValue == "SIM CARD 1");
        }

        [Fact]
        public async Task NetworkBoardShowsTheProgrammedAddresses()
        {
            await using var app = new AppHarness();
            app.Panel.Config.Set(0x3812, 0, new byte[] { 192, 168, 1, 50 });
            app.Panel.Config.Set(0x3813, 0, new byte[] { 255, 255, 255, 0 });
            app.Panel.Config.Set(0x3814, 0, new byte[] { 192, 168, 1, 1 });
            var board = await OpenStatusTab<OnlineNetworkCardViewModel>(app, WordsAndPhrases.NetworkCard);

            await app.Until(() => board.CellsVMs.Any(c => c.ItemValue == "00:1A:2B:3C:4D:5E"));
            // The first three cells are expected in the order address, mask, gateway, matching the
            // three Config.Set calls above.
            Assert.Equal(new[] { "192.168.1.50", "255.255.255.0", "192.168.1.1" }, board.CellsVMs.Take(3).Select(c => c.ItemValue));
        }

        [Fact]
        public async Task AbBusDevicesListAndSearch()
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, Model = Smart2018, BusDevices = 0x21 });
            var bus = await OpenStatusTab<OnlineBusPresentDevicesViewModel>(app, WordsAndPhrases.BusPresentDevices);

            await app.Until(() => bus.CellsVMs.Count == 8);
            // BusDevices 0x21 is binary 100001, so of the 8 cells only those at index 0 and 5 show
            // Connected. Select maps every other cell to -1 and Where drops them.
            Assert.Equal(new[] { 0, 5 }, bus.CellsVMs.Select((c, i) => c.ItemValue == WordsAndPhrases.Connected ? i : -1).Where(i => i >= 0));
            // The refresh button is expected for this model, and the search it starts has to end
            // with the success message.
            Assert.True(bus.ShowRefresh);

            AppHarness.Run(bus.RefreshCommand);
            await app.Until(() => app.Output.Contains("[success] " + WordsAndPhrases.Success));
        }

        [Fact]
        public async Task PanelResetClearsZoneNames()
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, Model = Smart2018 });
            // A 16-character name padded with spaces is written at 0x5800 so the reset can be seen
            // to blank it.
            System.Text.Encoding.ASCII.GetBytes("Sala            ").CopyTo(app.Panel.Memory, 0x5800);
            var resets = await OpenTab<OnlineResetViewModel>(app, await OpenOnline(app, true), "Resets");
            await app.Until(() => resets.CellsVMs?.Count == 5);

            // The reset is chosen by its ItemId, and the cell is passed to its own command.
            var zoneNames = resets.CellsVMs.Single(c => c.ItemId == "0x03");
            zoneNames.ItemCommand.Execute(zoneNames);

            await app.Until(() => app.Output.Contains(Translations.TRANSLATIONS[Translations.DISCONNECT_FROM_THE_PANEL_TO_APPY_SETTINGS]));
            // The panel records exactly one reset, number 3, and the first four bytes at 0x5800
            // are left as spaces.
            Assert.Equal(new[] { 3 }, app.Panel.Resets);
            Assert.Equal("    ", System.Text.Encoding.ASCII.GetString(app.Panel.Memory, 0x5800, 4));
        }

        [Fact]
        public async Task FirmwareCheckAndUpdate()
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, LatestFirmware = "3.2.0" });
            var main = await OpenOnline(app);
            await app.Until(() => main.PanelStatus.PanelVersion == "3.1.0");
            // 3.2.0 is newer than the reported 3.1.0, so the update button has to show.
            Assert.True(main.ShowFirmwareUpdateButton);
            main.KillRequestStatus();

            AppHarness.Run(main.UpdateFirmwareCommand);
            await app.Until(() => app.Output.Contains(Translations.TRANSLATIONS[Translations.UPDATE_ALARM_PANEL_QUESTION]));
            Assert.Contains(WordsAndPhrases.ExisteNovaVersaoCentralDisponivel + " 3.2.0", app.Output);
            // Answering yes starts the update; once it ends, the app goes back to the login
            // screen, so the test waits up to 90 s for LoginViewModel.
            app.Dialogs.Answer("y");

            await app.WaitFor<LoginViewModel>(90);
            Assert.Equal("3.2.0", app.Panel.FirmwareVersion);
            Assert.Contains(WordsAndPhrases.CentralAtualizadaSucesso, app.Output);
        }

        [Fact]
        public async Task FirmwareCheckEndsWhenThePanelNeverGetsAVersion()
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, UpdateServerUnreachable = true });
            var main = await OpenOnline(app);
            await app.Until(() => main.PanelStatus.PanelVersion == "3.1.0");
            main.KillRequestStatus();

            AppHarness.Run(main.UpdateFirmwareCommand);

            // 20 more requests, 3 s apart, then the check ends as a failure ("0.0.0").
            await app.Until(() => app.Output.Contains(WordsAndPhrases.CentralAtualizadaUltimaVersao), 90);
            // The update question never appears, because a failed lookup is reported as already up
            // to date.
            Assert.DoesNotContain(Translations.TRANSLATIONS[Translations.UPDATE_ALARM_PANEL_QUESTION], app.Output);
        }

        [Fact]
        public async Task FirmwareUpdateOfTheOlderPanelsClosesItsProgress()
        {
            using var server = StartUpdateServer();
            // The update server publishes the version it offers for this model's firmware path.
            server.Publish("firmware/amt-2018-e-smart", "5.3.0");
            await using var app = new AppHarness(new PanelOptions { Port = 0, Model = Smart2018, Version = "5.2", LatestFirmware = "5.3.0" });
            var main = await OpenOnline(app);
            await app.Until(() => main.PanelStatus.PanelModel == Smart2018);
            main.KillRequestStatus();

            AppHarness.Run(main.UpdateFirmwareCommand);
            await app.Until(() => app.Output.Contains(Translations.TRANSLATIONS[Translations.UPDATE_ALARM_PANEL_QUESTION]));
            app.Dialogs.Answer("y");

            // The older panel's update is given up to 120 s, and its download progress has to be
            // closed with a done line.
            await app.WaitFor<LoginViewModel>(120);
            Assert.Equal("5.3.0", app.Panel.FirmwareVersion);
            Assert.Contains("[progress done] " + WordsAndPhrases.BaixandoAtualizacao, app.Output);
        }

        [Theory]
        [InlineData("5.2.0", false)]
        [InlineData("5.3.0", true)]
        public async Task FirmwareLookupOfTheOlderPanelsAsksTheUpdateServer(string offered, bool newer)
        {
            using var server = StartUpdateServer();
            // 5.2.0 is not newer than the panel's 5.2, so only 5.3.0 leads to the update question.
            server.Publish("firmware/amt-2018-e-smart", offered);
            await using var app = new AppHarness(new PanelOptions { Port = 0, Model = Smart2018, Version = "5.2" });
            var main = await OpenOnline(app);
            await app.Until(() => main.PanelStatus.PanelModel == Smart2018);
            main.KillRequestStatus();

            AppHarness.Run(main.UpdateFirmwareCommand);

            if (newer)
            {
                await app.Until(() => app.Output.Contains(Translations.TRANSLATIONS[Translations.UPDATE_ALARM_PANEL_QUESTION]));
                Assert.Contains(WordsAndPhrases.ExisteNovaVersaoCentralDisponivel + " " + offered, app.Output);
                // Answering no declines the update, so the panel's version stays 5.2.
                app.Dialogs.Answer("n");
            }
            else
            {
                await app.Until(() => app.Output.Contains(WordsAndPhrases.CentralAtualizadaUltimaVersao));
            }
            // Either way the server gets exactly one lookup request.
            Assert.Equal(1, server.Requests);
            Assert.Equal("5.2", app.Panel.FirmwareVersion);
        }

        [Fact]
        public async Task EventLogListsWhatThePanelRecorded()
        {
            await using var app = new AppHarness();
            app.Panel.TriggerZone(3);
            var events = await OpenEvents(app);

            // The newest event is listed first, numbered 1, and ends with the zone written as two
            // digits.
            Assert.Contains(events.CellsVMs, c => c.CellDisplayText.StartsWith("1 - ") && c.CellDisplayText.EndsWith(WordsAndPhrases.Zona + " 03"));
            Assert.Equal(2, events.CellsVMs.Count); // the alarm and the power-up before it, each once
        }

        [Fact]
        public async Task EventLogShowsAWirelessDeviceBatteryRestoreAsARestore()
        {
            await using var app = new AppHarness();
            // The event is recorded for device 5 and is expected as the newest entry, shown with
            // the battery-OK text.
            app.Panel.RecordEvent(0x3338, 5);
            var events = await OpenEvents(app);

            Assert.StartsWith("1 - " + Amt2k.Core.DotnetStandard.Properties.Words.AMT2K_PROTOCOL_MODELS_BATERIA_DISPOSITIVO_SEMFIO_OK, events.CellsVMs[0].CellDisplayText);
        }

        [Theory]
        [InlineData("AMT 8000", 512)]
        [InlineData("ANM 24 NET", 128)]
        public async Task EventLogIsReadOnceRoundWhenTheWritePointerIsBackAtZero(string model, int slots)
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, Model = model });
            // After slots - 1 more events, slot 0 holds the power-up and slot 0 is the next write.
            // For AMT 8000 that is 1 + 511 = 512 events, so the write pointer is back at zero.
            for (var i = 1; i < slots; i++) app.Panel.RecordEvent(PanelStandIn.EventZoneAlarm, 5); // after the power-up in slot 0
            var events = await OpenEvents(app);

            // Slot 0, the one the panel writes next, is not read.
            Assert.Equal(slots - 1, events.CellsVMs.Count);
        }

        [Theory]
        [InlineData(Smart2018)]
        [InlineData(Fence)]
        public async Task EventLogOfTheOlderPanelsAndTheFence(string model)
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, Model = model });
            app.Panel.TriggerZone(3);
            var events = await OpenEvents(app);

            // Zone 3 is expected as " 03" in the text, with today's date starting the sub-text.
            Assert.Contains(" 03", events.CellsVMs[0].CellDisplayText);
            Assert.StartsWith(DateTime.Now.ToString("dd/MM/yy"), events.CellsVMs[0].CellDisplaySubText);
        }

        [Fact]
        public async Task EventLogOfAnOlderPanelReadsEventsPastItsFirstReply()
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, Model = Smart2018 });
            // Zones 1 to 30 are triggered in turn, so zone 30 is the newest event.
            for (var zone = 1; zone <= 30; zone++) app.Panel.TriggerZone(zone);
            var events = await OpenEvents(app);

            // 189 bytes come per reply, so events 24 to 30 lie in the second one.
            for (var zone = 30; zone >= 1; zone--)
            {
                // The list is newest first, so zone z is at index 30 - z: zone 30 at 0 and zone 1
                // at 29.
                Assert.Contains($" {zone:D2}", events.CellsVMs[30 - zone].CellDisplayText);
                Assert.StartsWith(DateTime.Now.ToString("dd/MM/yy"), events.CellsVMs[30 - zone].CellDisplaySubText);
            }
        }

        [Fact]
        public async Task EventDetailAndCameraImage()
        {
            await using var app = new AppHarness();
            // 1300 bytes of varied content, so the fragments have to be joined in the right order
            // to match.
            var picture = Enumerable.Range(0, 1300).Select(i => (byte)(i * 7)).ToArray();
            // The picture is attached to a zone alarm event on zone 7.
            app.Panel.RecordEvent(PanelStandIn.EventZoneAlarm, 7, 1, 0, picture);
            var events = await OpenEvents(app);

            AppHarness.Run(events.CellsVMs.First().ItemCommand);
            var detail = await app.WaitFor<EventsGenericEventViewModel>();
            var select = await OpenTab<EventsImageSelectViewModel>(app, detail, WordsAndPhrases.BaixarImagens);
            var download = await OpenTab<EventsImageDownloadViewModel>(app, select, WordsAndPhrases.Foto + "1");

            var fragments = await download.DownloadImage();

            // Joining the downloaded fragments has to give back exactly the bytes that were
            // recorded.
            Assert.Equal(picture, fragments.SelectMany(f => f).ToArray());
        }

        [Theory]
        [InlineData("AMT 8000", "3.1.0", 4)]
        [InlineData(Smart2018, "5.2", 5)]
        [InlineData(Smart2018, "2.9", 4)]
        public async Task OnlineTabsDependOnModelAndVersion(string model, string version, int tabs)
        {
            await using var app = new AppHarness(new PanelOptions { Port = 0, Model = model, Version = version });
            var main = await OpenOnline(app, true);

            Assert.Equal(tabs, main.CellsVMs.Count);
            // Only the Smart2018 at 5.2 gets the fifth tab, and that tab is Resets; the same model
            // at 2.9 and the AMT 8000 get four tabs without it.
            Assert.Equal(tabs == 5, main.CellsVMs.Any(c => c.CellDisplayText == "Resets"));
        }

        private async Task<OnlineMainViewModel> OpenOnline(AppHarness app, bool stopPolling = false)
        {
            await app.Start();
            await app.Login();
            var menu = await app.WaitFor<MenuViewModel>();
            // Run executes a menu command; the Online screen and its tabs appear after it, so each
            // is waited for in turn.
            AppHarness.Run(menu.GotoOnlineCommand);
            var main = await app.WaitFor<OnlineMainViewModel>();
            await app.Until(() => main.CellsVMs?.Count > 0);
            // The status polling runs while the screen is shown (a platform view stops it when
            // another screen covers it); its first round ends with the MAC.
            await app.Until(() => !string.IsNullOrEmpty(main.PanelStatus?.PanelMac));
            if (stopPolling)
            {
                // The MAC is read with the battery, before the round's last requests: let them end.
                main.KillRequestStatus();
                // Quiet waits until the round's remaining requests have left the link, so the
                // caller's commands do not interleave with them.
                await app.Quiet();
            }
            return main;
        }

        private static async Task<T> OpenTab<T>(AppHarness app, BaseViewModel screen, string text) where T : class, IMvxViewModel
        {
            // Cells can arrive after the screen does, so the test waits until the labelled cell
            // exists before tapping it.
            await app.Until(() => Cell(screen, text) != null);
            AppHarness.Run(Cell(screen, text).ItemCommand);
            return await app.WaitFor<T>();
        }

        private async Task<T> OpenStatusTab<T>(AppHarness app, string text) where T : class, IMvxViewModel
        {
            // Status detail screens sit one level below the online screen's status tab, and
            // polling is stopped first.
            var status = await OpenTab<OnlineMainStatusViewModel>(app, await OpenOnline(app, true), WordsAndPhrases.MenuStatus);
            return await OpenTab<T>(app, status, text);
        }

        private async Task<OnlineZonesViewModel> OpenZones(AppHarness app)
        {
            return await OpenZonesFrom(app, await OpenOnline(app, true));
        }

        private async Task<OnlineZonesViewModel> OpenZonesFrom(AppHarness app, OnlineMainViewModel main)
        {
            var zones = await OpenTab<OnlineZonesViewModel>(app, main, WordsAndPhrases.ZonesViewTitle);
            // The zones screen is ready once all 64 zone cells are listed.
            await app.Until(() => zones.CellsVMs.Count == 64);
            // The screen re-reads after each command; its 10 s refresh would share the link with them.
            zones.KillZonesRequest();
            await app.Quiet();
            return zones;
        }

        private static async Task<EventsViewModel> OpenEvents(AppHarness app)
        {
            await app.Start();
            await app.Login();
            // The events screen comes straight from the menu, not from Online, so no status
            // polling is involved.
            AppHarness.Run((await app.WaitFor<MenuViewModel>()).GotoEventsCommand);
            var events = await app.WaitFor<EventsViewModel>();
            // Reading the event log can take many requests, so this wait allows up to 60 s.
            await app.Until(() => events.CellsVMs.Count > 0, 60);
            return events;
        }

        /// <summary>Taps the cell and waits until the screen has reloaded after the command.</summary>
        private static async Task Tap(AppHarness app, BaseViewModel screen, string text)
        {
            await app.Until(() => Cell(screen, text) != null);
            // The old collection reference is kept so a reload shows up as a new instance rather
            // than as changed values.
            var before = screen.CellsVMs;
            var cell = Cell(screen, text);
            cell.ItemCommand.Execute(cell);
            await app.Until(() => screen.CellsVMs != before);
        }

        /// <summary>
        /// Returns null when the screen has no cells yet or no cell has that exact display text.
        /// </summary>
        private static CellViewModel Cell(BaseViewModel screen, string text) =>
            screen.CellsVMs?.FirstOrDefault(c => c.CellDisplayText == text);

        /// <summary>
        /// Single throws if the zone is missing or listed twice, so a bad zone list fails at the
        /// lookup.
        /// </summary>
        private static OnlineZoneCellViewModel Zone(OnlineZonesViewModel zones, int id) => zones.CellsVMs.Single(c => c.ZoneId == id);

        /// <summary>
        /// The firmware lookup server on the port the app's setting names (AMT2K_UPDATE_URL is set
        /// to a free port when the app has not read it yet).
        /// </summary>
        private static UpdateServerStandIn StartUpdateServer()
        {
            // The variable is set only if it is still unset, so a value already given to the app
            // is left as it is.
            if (Environment.GetEnvironmentVariable("AMT2K_UPDATE_URL") == null)
                Environment.SetEnvironmentVariable("AMT2K_UPDATE_URL", new UpdateServerStandIn().BaseUrl);
            // The server listens on the port of the app's AMT 2018 E/Smart endpoint, so the app's
            // requests reach it.
            var server = new UpdateServerStandIn(new Uri(SystemConstants.HTTP_ENDPOINTS.AMT_2018_E_SMART).Port);
            server.Start();
            return server;
        }
    }
}
