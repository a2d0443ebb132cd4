// Stand-in for the alarm panel device: what the stand-in panel is (model, firmware, password,
// MAC) and where it listens.
using System;
using System.Collections.Generic;

namespace Amt2k.Stubs.Panel
{
    public sealed class PanelOptions
    {
        /// <summary>Address the panel listens on.</summary>
        public string Host { get; set; } = "127.0.0.1";

        /// <summary>Panel port (the app's default is 9010); 0 picks a free port, see PanelStandIn.Port.</summary>
        public int Port { get; set; } = 9010;

        /// <summary>
        /// Second port answering the same frames, for the LAN search (fixed at 9009 in the app);
        /// null opens none, 0 picks a free port.
        /// </summary>
        public int? SearchPort { get; set; }

        /// <summary>Model name as the app spells it, e.g. "AMT 8000" or "AMT 2018 E/Smart".</summary>
        public string Model { get; set; } = "AMT 8000";

        /// <summary>Model byte sent to the app; null takes it from <see cref="Model"/>.</summary>
        public int? ModelCode { get; set; }

        /// <summary>
        /// Firmware version: "major.minor.patch" for the 8000 family (default "3.1.0"),
        /// "major.minor" for older panels (default "5.2"; each part 0–15).
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Installer (programming) password: 6 digits for the 8000 family, 4 or 6 for older
        /// panels. A login with it is an installer connection.
        /// </summary>
        public string Password { get; set; } = "123456";

        /// <summary>Master user password; a login with it is a master connection. Null: none.</summary>
        public string MasterPassword { get; set; }

        /// <summary>Monitoring account (4 hex digits) the IP receiver knows this panel by.</summary>
        public string Account { get; set; } = "1234";

        /// <summary>MAC address, 12 hex digits (separators allowed).</summary>
        public string Mac { get; set; } = "001A2B3C4D5E";

        /// <summary>Zones that have a sensor (numbered from 1), as the status reports them.</summary>
        public int ZonesWithSensor { get; set; } = 8;

        /// <summary>Partitions in use (8000 family: reported in the full status even when disarmed); 0 = not partitioned.</summary>
        public int Partitions { get; set; }

        /// <summary>Firmware version the panel's update server offers ("3.2.0"); null: nothing newer than its own.</summary>
        public string LatestFirmware { get; set; }

        /// <summary>The panel cannot reach its update server, so it never has a version to offer (FF FF FF).</summary>
        public bool UpdateServerUnreachable { get; set; }

        /// <summary>A cellular module is fitted; <see cref="CellSignal"/> is its signal in tenths (0–10).</summary>
        public bool CellModule { get; set; }

        public int CellSignal { get; set; } = 7;

        /// <summary>8000 family: battery byte of the full status (142); 0x04 present, 0x02 low, 0x01 missing.</summary>
        public byte Battery { get; set; } = 0x04;

        /// <summary>Older panels' AB bus: bits 0–3 keypads XAT 1–4, bits 4–7 receivers XAR 1–4 present.</summary>
        public int BusDevices { get; set; } = 0x01;

        /// <summary>Receives one line per frame in and out; null logs nothing.</summary>
        public Action<string> Log { get; set; }

        // Model bytes the app's readers decode: 8000 family at reply byte 8 (Amt8000Online, AmtBuildModel),
        // older panels at reply byte 4 of the status answer (InterpreterInformation.ReadPanelModel).
        private static readonly Dictionary<string, int> Amt8000Codes = new Dictionary<string, int>
        {
            ["AMT 8000"] = 1,
            ["AMT 8000 PRO"] = 138,
            ["AMT 8000 LITE"] = 139,
            ["ANM 24 NET"] = 2,
            ["ANM 24 NET - G2"] = 37,
            ["SELRENO 6012 NET"] = 0x35,
        };

        private static readonly Dictionary<string, int> LegacyCodes = new Dictionary<string, int>
        {
            ["AMT 4010 Smart"] = 65,
            ["AMT 2018 E/EG"] = 30,
            ["AMT 2018 E/Smart"] = 52,
            ["AMT 1000 Smart"] = 54,
            ["AMT 1016 NET"] = 97,
            ["AMT 2118 EG"] = 46,
            ["AMT 2016 E3G"] = 49,
            ["AMT 2018 E3G"] = 50,
        };

        /// <summary>True for the electric fence, which answers arm and siren commands with its full status.</summary>
        public bool IsFence => Model == "SELRENO 6012 NET";

        /// <summary>True for the panels that speak the older E7/EEPROM frames.</summary>
        public bool IsLegacy => LegacyCodes.ContainsKey(Model);

        internal byte ResolveModelCode()
        {
            if (ModelCode.HasValue) return (byte)ModelCode.Value;
            if (Amt8000Codes.TryGetValue(Model, out var code) || LegacyCodes.TryGetValue(Model, out code)) return (byte)code;
            throw new ArgumentException("No model byte known for \"" + Model + "\"; set ModelCode (--model-code).");
        }

        /// <summary>Version parts as numbers, e.g. "3.1.0" gives 3, 1, 0.</summary>
        internal int[] ResolveVersion()
        {
            var text = Version ?? (IsLegacy ? "5.2" : "3.1.0");
            return Array.ConvertAll(text.Split('.'), int.Parse);
        }

        internal byte[] ResolveMac()
        {
            var hex = Mac.Replace(":", "").Replace("-", "");
            var mac = new byte[6];
            for (var i = 0; i < 6; i++) mac[i] = Convert.ToByte(hex.Substring(2 * i, 2), 16);
            return mac;
        }
    }
}
