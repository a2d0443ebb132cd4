/*
 * Decodes the panel's replies to the IP camera read commands into four per-camera values each,
 * reading every field at fixed offsets that start at byte 9 of the reply. Each method only indexes
 * the array, so a reply shorter than its last offset throws IndexOutOfRangeException, and callers
 * catch that exception.
 */
using System;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.IpCamera
{
    public class IpCameraInterpreter
    {
        public static List<List<string>> ReadIpCameraConfigs(byte[] data)
        {
            List<List<string>> listaIPs = new List<List<string>>();

     
            // The step is 4 (i += 3, then i++), so the octets come from bytes 9-12, 13-16, 17-20
            // and 21-24.
            for (int i = 9; i < 25; i += 3, i++)
            {
                List<string> ips = new List<string>();

                for(int j = 0; j < 4; j++)
                {
                    ips.Add((data[i + j]).ToString());
                }
                listaIPs.Add(ips);
            }           

            return listaIPs;
        }

        public static List<string> ReadCameraUsernames(byte[] data)
        {
            List<string> result = new List<string>();

            // Each field is 39 bytes with a step of 40, starting at bytes 9, 49, 89 and 129. NUL
            // characters are removed wherever they appear, not just at the end.
            for (int i = 9; i < 160; i += 39, i++)
            {
                var teste = System.Text.Encoding.GetEncoding("ISO-8859-1").GetString(data, i, 39).Replace("\0", "");
                result.Add(teste);
            }

            return result;
        }

        public static List<string> ReadCameraPasswords(byte[] data)
        {
            List<string> result = new List<string>();

            for (int i = 9; i < 160; i += 39, i++)
            {
                var teste = System.Text.Encoding.GetEncoding("ISO-8859-1").GetString(data, i, 39).Replace("\0", "");
                result.Add(teste);
            }

            return result;
        }


        public static List<int> ReadCameraNoMovementZones(byte[] data)
        {
            List<int> result = new List<int>();

            for (int i = 9; i < 13; i++)
            {
                result.Add(data[i]);
            }

            return result;
        }

        /// <summary>
        /// Each camera owns 4 bytes, read as 32 flags with bit 0 first. After each group, i jumps 4
        /// more, so the groups sit at bytes 9-12, 17-20, 25-28 and 33-36, and the loop ends after
        /// four lists.
        /// </summary>
        public static List<List<bool>> ReadCameraEnabledVideoChannels(byte[] data)
        {
            var result = new List<List<bool>>();
            var currentZone = new List<bool>();
            var byteCount = 0;
            for (int i = 9; i < 41; i++)
            {
                for(int j = 0; j < 8; j++)
                {
                    currentZone.Add(Convert.ToBoolean(data[i] & (1 << j)));
                }
                byteCount++;
                if(byteCount == 4)
                {
                    byteCount = 0;
                    i = i + 4;
                    result.Add(currentZone);
                    currentZone = new List<bool>();
                }
            }

            return result;
        }

        public static List<int> ReadCameraZones(byte[] data)
        {
            List<int> result = new List<int>();

            // Values come from the odd bytes 9, 11, 13 and 15; the even bytes between them are not
            // read.
            for (int i = 9; i < 16; i += 2)
            {
                var teste = (int)data[i];
                result.Add(teste);
            }

            return result;
        }

        public static List<string> ReadCameraPorts(byte[] data)
        {
            List<string> result = new List<string>();

            // Each port is a big-endian pair. The body reads data[i] and advances i to the low
            // byte, then the loop adds two more, so the pairs sit at 9-10, 12-13, 15-16 and 18-19;
            // for example, 0x1F, 0x90 gives "8080".
            for (int i = 9; i < 20; i++, i++)
            {
                result.Add((((data[i] & 0xFF) << 8) | (data[i += 1] & 0xff)).ToString());
            }

            return result;
        }


        public static List<int> ReadCameraOperationMode(byte[] data)
        {
            List<int> result = new List<int>();

            for (int i = 9; i < 16; i += 2)
            {
                var teste = (int)data[i];
                result.Add(teste);
            }

            return result;
        }
    }
}
