// Stand-in for the alarm panel device: its report-code (Contact ID) tables and push-event flags.
// The 8000 family answers each table whole, at its full size, from the first read on; the system
// event tables are written as [event code-hi code-lo] records; the older panels write their
// custom codes with command 1A (the EEPROM write 13 does not reach that region).
using System;
using System.Linq;

namespace Amt2k.Stubs.Panel
{
    public sealed partial class PanelStandIn
    {
        private const ushort SystemOpeningWrite = 0x29A4, SystemRestoreWrite = 0x2914;

        /// <summary>
        /// Gives every report-code table its size: 100 users (arm 3913, disarm 39A3), 64 zones
        /// (restore 3911, alarm 39A1, tamper restore 3912, tamper 39A2) and 41 system events
        /// (opening 39A4, restore 3914), two bytes each, and the push-event flags 3920 (6 bytes).
        /// </summary>
        private void SeedEventCodes()
        {
            // Setting the last two-byte record sizes the table (zeros before it).
            foreach (var table in new ushort[] { 0x3913, 0x39A3 }) Config.Set(table, 99, new byte[2]);
            foreach (var table in new ushort[] { 0x3911, 0x39A1, 0x3912, 0x39A2 }) Config.Set(table, 63, new byte[2]);
            foreach (var table in new ushort[] { 0x39A4, 0x3914 }) Config.Set(table, 40, new byte[2]);
            Config.Set(0x3920, 0, new byte[6]);
        }

        /// <summary>System event codes: records of [event, code-hi, code-lo]; event is the record index in the 3xxx table.</summary>
        private void WriteSystemEventCodes(ushort writeCommand, byte[] data)
        {
            var table = ConfigMemory.ReadTwinOf(writeCommand).Value;
            for (var at = 0; at + 2 < data.Length; at += 3)
            {
                Config.Set(table, data[at], new[] { data[at + 1], data[at + 2] });
            }
        }

        /// <summary>1A aHi aLo n data: writes the custom report codes into memory; the answer 9A echoes the address.</summary>
        private byte[] WriteCustomCodes(byte[] data)
        {
            var at = data[1] << 8 | data[2];
            var bytes = data.Skip(4).ToArray();
            Array.Copy(bytes, 0, Memory, at, Math.Min(bytes.Length, Memory.Length - at));
            return LegacyReply(0x9A, new[] { data[1], data[2] });
        }
    }
}
