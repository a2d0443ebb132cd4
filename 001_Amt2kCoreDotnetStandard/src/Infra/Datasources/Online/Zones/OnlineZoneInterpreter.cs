/*
 * Decodes a wireless sensor status reply into a zone list, starting at zone index 24. Bytes 4 to
 * 21 form six groups of three bytes, 24 bits per group, one bit per wireless zone. These are
 * presence, low battery, FSK, smart supervision failure, opened tamper and IVP. Bytes 27 to 50
 * hold one signal byte per zone. Only the presence group adds sensors, and every later group
 * updates only zones already marked as having one, so the presence pass must run first. The status
 * is changed in place and also returned.
 */
using System;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Zones
{
    public class OnlineZoneInterpreter
    {
        public OnlineZoneInterpreter()
        {
        }
        /// <summary>
        /// The data must hold at least 51 bytes and the status at least 48 zones, or an index
        /// exception is thrown.
        /// </summary>
        public static Status ReadZonesWirelessSensorStatus(byte[] data, Status status)
        {
            // Bit j of byte i maps to zone index 24 + (i - first byte of the group) * 8 + j. For
            // example, data[5] = 0b00000100 sets index 24 + 8 + 2 = 34.
            int wirelessZoneIndex = 24;
            for (int i = 4; i < 7; i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    // The shift binds tighter than the bitwise and, so this tests data[i] & (1 <<
                    // j).
                    var hasSensor = Convert.ToBoolean(data[i] & 1 << j);
                    if (hasSensor)
                    {
                        // Each set presence bit attaches a new sensor with default values and
                        // replaces any sensor the zone had. A clear bit keeps the old sensor but
                        // clears HasSensor.
                        status.Zones[wirelessZoneIndex].UpdateSensorEntity(SensorEntity.Create(false, false, "", false, false, false, ""));
                    }
                    status.Zones[wirelessZoneIndex].UpdateHasSensor(hasSensor);
                    wirelessZoneIndex++;
                }
            }
            // Each group restarts at index 24 so that its 24 bits line up with the same wireless
            // zones.
            wirelessZoneIndex = 24;
            for (int i = 7; i < 10; i++)
            {
                for (int j = 0; j < 8; j++)
                {

                    if (status.Zones[wirelessZoneIndex].HasSensor)
                    {
                        status.Zones[wirelessZoneIndex].SensorEntity.UpdateLowBatterySensor(Convert.ToBoolean(data[i] & 1 << j));
                    }
                    wirelessZoneIndex++;
                }
            }

            wirelessZoneIndex = 24;
            for (int i = 10; i < 13; i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    if (status.Zones[wirelessZoneIndex].HasSensor)
                    {
                        status.Zones[wirelessZoneIndex].SensorEntity.UpdateIsFsk(Convert.ToBoolean(data[i] & 1 << j));
                    }
                    wirelessZoneIndex++;
                }
            }
            wirelessZoneIndex = 24;
            for (int i = 13; i < 16; i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    if (status.Zones[wirelessZoneIndex].HasSensor)
                    {
                        status.Zones[wirelessZoneIndex].SensorEntity.UpdateSmartSupervisionFail(Convert.ToBoolean(data[i] & 1 << j));
                    }
                    wirelessZoneIndex++;
                }
            }
            wirelessZoneIndex = 24;
            for (int i = 16; i < 19; i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    if (status.Zones[wirelessZoneIndex].HasSensor)
                    {
                        status.Zones[wirelessZoneIndex].SensorEntity.UpdateOpenedTamper(Convert.ToBoolean(data[i] & 1 << j));
                    }
                    wirelessZoneIndex++;
                }
            }
            wirelessZoneIndex = 24;
            for (int i = 19; i < 22; i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    if (status.Zones[wirelessZoneIndex].HasSensor)
                    {
                        status.Zones[wirelessZoneIndex].SensorEntity.UpdateIsIvp(Convert.ToBoolean(data[i] & 1 << j));
                    }
                    wirelessZoneIndex++;
                }
            }
            wirelessZoneIndex = 24;
            // Bytes 22 to 26 are skipped. Each of bytes 27 to 50 is one zone's signal level.
            for (int i = 27; i < 51; i++)
            {
                // The raw byte is scaled by 10. For example, 7 becomes 70 and 255 becomes 2550.
                int result = data[i] * 10;
                if (status.Zones[wirelessZoneIndex].HasSensor)
                {
                    status.Zones[wirelessZoneIndex].SensorEntity.UpdateSignalLevel(result);
                }
                wirelessZoneIndex++;
            }
            return status;
        }
    }
}
