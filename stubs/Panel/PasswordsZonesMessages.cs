// Stand-in for the alarm panel device: the user, zone and name tables of the 8000 family. A real
// panel answers each of these tables at its full size from the first read on (a fresh panel holds
// zeros, and blank names), so every table starts with all its records.
using System.Linq;

namespace Amt2k.Stubs.Panel
{
    public sealed partial class PanelStandIn
    {
        /// <summary>
        /// Read command, record count, record size: user codes 32A0 (0 master, 1–96 users, 97 duress,
        /// 98 remote setup, 99 installer); user partitions 3210 (96 × 16 bits); users who only arm
        /// 3250, may bypass 3260, may arm stay 3221 (one bit a user); zone types 33A0 and partitions
        /// 3A10 (64 zones); stay, silent, normally open, opened-door zones 3A20, 3A70, 3A80, 3390
        /// (one bit a zone); auto-bypass count 3530; entry-by-zone 3A90, its partitions 3516 and
        /// arm/disarm permission 3518; door-open time 3450.
        /// </summary>
        private static readonly int[,] UserAndZoneTables =
        {
            { 0x32A0, 100, 3 }, { 0x3210, 96, 2 }, { 0x3250, 1, 13 }, { 0x3260, 1, 13 }, { 0x3221, 1, 13 },
            { 0x33A0, 1, 64 }, { 0x3A10, 1, 64 }, { 0x3A20, 1, 8 }, { 0x3A70, 1, 8 }, { 0x3A80, 1, 8 }, { 0x3390, 1, 8 },
            { 0x3530, 1, 1 }, { 0x3A90, 1, 1 }, { 0x3516, 1, 2 }, { 0x3518, 1, 1 }, { 0x3450, 1, 2 },
        };

        /// <summary>Read command and count of the 14-character names: users 32E0, zones 33E0; keypads 36E0, sirens 38E0 and PGMs 35E0 are read whole.</summary>
        private static readonly int[,] NameTables =
        {
            { 0x32E0, 100 }, { 0x33E0, 64 },
        };

        private static readonly ushort[] WholeNameTables = { 0x36E0, 0x38E0, 0x35E0 };

        private void SeedUsersZonesAndNames()
        {
            if (Options.IsLegacy) return;
            // Setting the last record sizes the table (zeros before it).
            for (var t = 0; t < UserAndZoneTables.GetLength(0); t++)
            {
                Config.Set((ushort)UserAndZoneTables[t, 0], (byte)(UserAndZoneTables[t, 1] - 1), new byte[UserAndZoneTables[t, 2]]);
            }
            var blank = Enumerable.Repeat((byte)' ', 14).ToArray();
            for (var t = 0; t < NameTables.GetLength(0); t++)
            {
                for (var i = 0; i < NameTables[t, 1]; i++) Config.Set((ushort)NameTables[t, 0], (byte)i, blank);
            }
            foreach (var table in WholeNameTables) Config.Set(table, 0, Enumerable.Repeat((byte)' ', 16 * 14).ToArray());
        }
    }
}
