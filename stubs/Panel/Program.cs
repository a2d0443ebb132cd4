// Stand-in for the alarm panel device: console start.
//   dotnet run --project stubs/Panel -- --port 9010 --model "AMT 8000" --password 123456
// Options: --host, --port, --search-port (9009 by default, 0 for none), --model, --model-code,
// --version, --password, --mac, --zones, --account, --quiet; online: --partitions,
// --latest-firmware, --cell-signal (fits a cellular module), --bus-devices, --open-zones and
// --triggered-zones (lists such as 2,5; a triggered zone sounds the siren), --event code[:zone]
// (repeatable, hex code as the 8000 family logs it) and --picture file (repeatable, a camera
// picture of the --event before it); --firmware-image file is the image the cloud port hands
// out; --update-port P (0 = none) also starts the firmware lookup server (UpdateServerStandIn,
// for AMT2K_UPDATE_URL) and --publish path=version (repeatable) offers a version there; --wifi
// name:dBm (repeatable) is a network the Wi-Fi scans find. Runs until Enter or Ctrl+C.
using System;
using System.IO;
using System.Linq;
using System.Threading;

namespace Amt2k.Stubs.Panel
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var options = new PanelOptions { SearchPort = 9009, Log = Console.WriteLine };
            var updatePort = 0;
            var published = new System.Collections.Generic.List<string>();
            var wifi = new System.Collections.Generic.List<string>();
            string openZones = "", triggeredZones = "", image = null;
            var events = new System.Collections.Generic.List<Tuple<string, System.Collections.Generic.List<string>>>();
            for (var i = 0; i < args.Length; i++)
            {
                string Next() => i + 1 < args.Length ? args[++i] : throw new ArgumentException(args[i] + " needs a value");
                switch (args[i])
                {
                    case "--host": options.Host = Next(); break;
                    case "--port": options.Port = int.Parse(Next()); break;
                    case "--search-port":
                        var search = int.Parse(Next());
                        options.SearchPort = search == 0 ? (int?)null : search;
                        break;
                    case "--model": options.Model = Next(); break;
                    case "--model-code": options.ModelCode = int.Parse(Next()); break;
                    case "--version": options.Version = Next(); break;
                    case "--password": options.Password = Next(); break;
                    case "--mac": options.Mac = Next(); break;
                    case "--zones": options.ZonesWithSensor = int.Parse(Next()); break;
                    case "--account": options.Account = Next(); break;
                    case "--open-zones": openZones = Next(); break;
                    case "--triggered-zones": triggeredZones = Next(); break;
                    case "--event": events.Add(Tuple.Create(Next(), new System.Collections.Generic.List<string>())); break;
                    case "--picture" when events.Count == 0:
                        Console.Error.WriteLine("--picture belongs to an --event before it");
                        return 2;
                    case "--picture":
                        events[events.Count - 1].Item2.Add(Next());
                        break;
                    case "--firmware-image": image = Next(); break;
                    case "--quiet": options.Log = null; break;
                    case "--partitions": options.Partitions = int.Parse(Next()); break;
                    case "--latest-firmware": options.LatestFirmware = Next(); break;
                    case "--cell-signal": options.CellModule = true; options.CellSignal = int.Parse(Next()); break;
                    case "--bus-devices": options.BusDevices = Convert.ToInt32(Next(), 16); break;
                    case "--update-port": updatePort = int.Parse(Next()); break;
                    case "--publish": published.Add(Next()); break;
                    case "--wifi": wifi.Add(Next()); break;
                    default:
                        Console.Error.WriteLine("Unknown option " + args[i]);
                        return 2;
                }
            }

            PanelStandIn created;
            try
            {
                created = new PanelStandIn(options);
                foreach (var network in wifi) created.WifiNetworks.Add(Tuple.Create(network.Split(':')[0], int.Parse(network.Split(':')[1])));
                foreach (var zone in openZones.Split(',', StringSplitOptions.RemoveEmptyEntries)) created.SetZoneOpen(int.Parse(zone), true);
                foreach (var zone in triggeredZones.Split(',', StringSplitOptions.RemoveEmptyEntries)) created.TriggerZone(int.Parse(zone));
                foreach (var (code, pictures) in events)
                {
                    var parts = code.Split(':');
                    created.RecordEvent(Convert.ToUInt16(parts[0], 16), parts.Length > 1 ? int.Parse(parts[1]) : 0, 0, 0,
                        pictures.Select(File.ReadAllBytes).ToArray());
                }
                if (image != null) created.FirmwareImage = File.ReadAllBytes(image);
            }
            catch (Exception e) when (e is ArgumentException || e is FormatException || e is IndexOutOfRangeException || e is OverflowException || e is IOException)
            {
                Console.Error.WriteLine(e.Message);
                return 2;
            }
            using (var panel = created)
            using (var updates = updatePort == 0 ? null : new UpdateServerStandIn(updatePort))
            {
                panel.Start();
                Console.WriteLine("Panel stand-in \"" + options.Model + "\" listening on " + options.Host + ":" + panel.Port
                    + (panel.SearchPort.HasValue ? " and :" + panel.SearchPort : ""));
                if (updates != null)
                {
                    foreach (var entry in published) updates.Publish(entry.Split('=')[0], entry.Split('=')[1]);
                    updates.Start();
                    Console.WriteLine("Firmware lookup server on " + updates.BaseUrl + " (AMT2K_UPDATE_URL)");
                }
                var done = new ManualResetEventSlim();
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; done.Set(); };
                if (!Console.IsInputRedirected)
                {
                    new Thread(() => { Console.ReadLine(); done.Set(); }) { IsBackground = true }.Start();
                }
                done.Wait();
            }
            return 0;
        }
    }
}
