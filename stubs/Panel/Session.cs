// Stand-in for the alarm panel device, the parts the session screens need beyond login: the
// electric fence's Wi-Fi scan and its "restart" request (Wi-Fi setup over its access point), and
// the firmware image server the app asks, through the cloud address (AMT2K_CLOUD_HOST /
// AMT2K_CLOUD_PORT), for the ANM 24 NET image before a boot-mode recovery (the panel stand-in
// already answers the cloud's handshakes, so it answers these requests too).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Amt2k.Stubs.Panel
{
    public sealed partial class PanelStandIn
    {
        private const ushort WifiScanCount = 0x385B, WifiScanList = 0x385C;
        private const int WifiScanRecords = 20, SsidLength = 32;
        private static readonly byte[] RestartRequest = Encoding.ASCII.GetBytes("restart");

        /// <summary>Networks the fence's Wi-Fi scan finds: name and signal in dBm (e.g. -60).</summary>
        public List<Tuple<string, int>> WifiNetworks { get; } = new List<Tuple<string, int>>();

        /// <summary>Number of "restart" requests received (the fence restarts onto its new Wi-Fi).</summary>
        public int Restarts { get; private set; }

        /// <summary>Image the firmware server hands out; null (or empty) means none is offered.</summary>
        public byte[] FirmwareImage { get; set; }

        /// <summary>20 records of 32 name bytes and the signal as a positive dBm magnitude.</summary>
        private byte[] WifiScanPayload()
        {
            var p = new byte[WifiScanRecords * (SsidLength + 1)];
            for (var i = 0; i < Math.Min(WifiScanRecords, WifiNetworks.Count); i++)
            {
                var name = Encoding.ASCII.GetBytes(WifiNetworks[i].Item1);
                Array.Copy(name, 0, p, i * (SsidLength + 1), Math.Min(name.Length, SsidLength - 1));
                p[i * (SsidLength + 1) + SsidLength] = (byte)Math.Abs(WifiNetworks[i].Item2);
            }
            return p;
        }

        // The restart request is plain ASCII, without a frame around it.
        private static bool StartsWithRestart(List<byte> pending)
        {
            return pending.Count >= RestartRequest.Length && pending.Take(RestartRequest.Length).SequenceEqual(RestartRequest);
        }

        private byte[] AnswerRestart()
        {
            Restarts++;
            return Encoding.ASCII.GetBytes("OK");
        }

        /// <summary>
        /// 04 F9 uid 00 part: part 0 answers len F9 yy mm size(4 bytes, little-endian) chk; part 1
        /// answers the image itself as F9 image chk, in one write.
        /// </summary>
        private byte[] FirmwareImageReply(byte[] data)
        {
            var image = FirmwareImage ?? new byte[0];
            if (data.Length < 3 || data[2] == 0)
            {
                var now = DateTime.Now;
                return Frame(new byte[] { 7, 0xF9, (byte)(now.Year % 100), (byte)now.Month }.Concat(BitConverter.GetBytes(image.Length)));
            }
            return Frame(new byte[] { 0xF9 }.Concat(image));
        }
    }
}
