/*
 * Compares dotted version strings part by part as integers, giving -1, 0 or 1; the three boolean
 * helpers just test that result.
 */
using System;
using System.Linq;

namespace Amt2k.Core.DotnetStandard.Utils.Helpers
{
    public class VersionComparer
    {
        public static int CompareVersions(string version1, string version2)
        {
            string[] parts1 = version1.Split('.');
            string[] parts2 = version2.Split('.');

            int maxLength = Math.Max(parts1.Length, parts2.Length);

            for (int i = 0; i < maxLength; i++)
            {
                // Each part is right-padded with zeros to two characters, so "1.5" against "1.10"
                // compares 50 with 10 and the first counts as higher.
                var val1 = i < parts1.Length ? int.Parse(parts1[i].PadRight(2, '0')) : 0;
                // A missing part counts as zero, so "2" and "2.0" compare equal; a part that is
                // not a number makes int.Parse throw.
                var val2 = i < parts2.Length ? int.Parse(parts2[i].PadRight(2, '0')) : 0;

                if (val1 < val2)
                    return -1;
                if (val1 > val2)
                    return 1;
            }

            return 0;
        }

        public static bool IsGreaterThanOrEqualTo(string version1, string version2)
        {
            return CompareVersions(version1, version2) >= 0;
        }

        public static bool IsLessThan(string version1, string version2)
        {
            return CompareVersions(version1, version2) < 0;
        }

        public static bool IsEqualTo(string version1, string version2)
        {
            return CompareVersions(version1, version2) == 0;
        }
    }
}
