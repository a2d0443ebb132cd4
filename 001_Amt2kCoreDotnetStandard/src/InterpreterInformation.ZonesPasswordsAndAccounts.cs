/*
 * Decodes the answers to local EEPROM read commands into zone, user-access, password, expiry-time,
 * phone-number and account settings. Each method first checks its buffer with VerifyExpectedPacket
 * against CMD_LOCAL_READ_EEPROM_ANSWER and reads its fields from byte 4 onward. Zone and user
 * settings are stored as bitmaps with one bit per zone or user, least significant bit first.
 * Passwords, accounts and phones are hex digits packed two per byte. Several methods change the
 * layout based on the panel model string. The zone readers fill a list of Zone objects, and the
 * two later zone readers update that same wrapper in place.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
	public partial class InterpreterInformation
	{
        /// <summary>
        /// Builds numberOfZones zones from data1, reading a series of bitmaps that each start 8
        /// bytes after the one before. These cover partition, fast, smart, silent, NA, active and
        /// type, and the chime flag comes from data2. If data1 fails the packet check, no zones are
        /// added and the list is returned unfilled. The method indexes Zones[i] right after each
        /// Add, so it relies on a new ZonesWrapper starting with an empty list.
        /// </summary>
        public static List<Zone> ReadZonesWrapper(byte[] data1, byte[] data2, int numberOfZones, Client Client)
        {
			ZonesWrapper zonesWrapper = new ZonesWrapper();
			
			if (VerifyExpectedPacket(data1, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                for (int i = 0; i < numberOfZones; i++)
                {
                    zonesWrapper.Zones.Add(new Zone(i + 1));
					zonesWrapper.Zones [i].Name = string.Format ("Zona {0}", i + 1);
                    // Every zone starts in partition "0". It only moves to "1".."4" if its bit is
                    // set in one of the partition bitmaps below.
                    Item item = new Item(ItemKeys.ZONE_PARTITION, string.Empty, ItemType.RadioButton);
                    item.Id = "0";
                    item.Value = "0";
                    zonesWrapper.Zones[i].Partition = item;
                }

                int count = 0;
                // consume is the byte offset of the current bitmap. It starts at 4 and grows by 8
                // per block whether or not that block is read, so each block keeps a fixed
                // position in the answer.
                int consume = 4;
                byte current = 0;

                // loop is the number of bytes needed for one bit per zone. For 36 zones it is
                // ceil(36 / 8) = 5, and for 64 zones it is 8.
                int loop = (int)Math.Ceiling((float)numberOfZones / 8);
                for (int j = consume; j < consume + loop; j++)
                {
                    current = data1[j];
                    for (int k = 0; k < 8; k++)
                    {
                        // This stops at the last real zone inside a partly used byte. With 36
                        // zones the fifth byte has count 32, so bits 0..3 map to zones 33..36 and
                        // the loop breaks at k = 4.
                        if ((count + k) >= numberOfZones)
                            break;

                        // Bit k of the byte maps to the zero-based zone index count + k. A set bit
                        // in the partition 1 bitmap at bytes 4.. puts the zone in partition "1".
                        if (Convert.ToBoolean(current & (1 << k)))
                        {
							zonesWrapper.Zones[count + k].Partition.Value = "1";
							zonesWrapper.Zones[count + k].Partition.Id = "1";
                        }
                    }
                    count += 8;
                }

                count = 0;
                // The partition 2 bitmap starts at byte 12. It runs after partition 1, so a zone
                // with bits set in both ends up in "2", and the last matching block wins.
                consume += 8;
                for (int j = consume; j < consume + loop; j++)
                {
                    current = data1[j];
                    for (int k = 0; k < 8; k++)
                    {
                        if ((count + k) >= numberOfZones)
                            break;

                        if (Convert.ToBoolean(current & (1 << k)))
                        {
							zonesWrapper.Zones[count + k].Partition.Value = "2";
							zonesWrapper.Zones[count + k].Partition.Id = "2";
                        }
                    }
                    count += 8;
                }

                count = 0;
                consume += 8;
                // The partition 3 bitmap at byte 20 is read only for 64 zones. consume still
                // advanced, so the blocks after it stay in place for every zone count.
                if (numberOfZones == 64)
                {
                    // This reads a fixed 8 bytes instead of loop. That gives the same count
                    // because the block only runs when numberOfZones is 64.
                    for (int j = consume; j < consume + 8; j++)
                    {
                        current = data1[j];
                        for (int k = 0; k < 8; k++)
                        {
                            if ((count + k) >= numberOfZones)
                                break;

                            if (Convert.ToBoolean(current & (1 << k)))
                            {
								zonesWrapper.Zones[count + k].Partition.Value = "3";
								zonesWrapper.Zones[count + k].Partition.Id = "3";
                            }
                        }
                        count += 8;
                    }
                }

                count = 0;
                // The partition 4 bitmap at byte 28 is also read only for 64 zones. It overrides
                // partitions 1 to 3 for any zone whose bit is set.
                consume += 8;
                if (numberOfZones == 64)
                {
                    for (int j = consume; j < consume + 8; j++)
                    {
                        current = data1[j];
                        for (int k = 0; k < 8; k++)
                        {
                            if ((count + k) >= numberOfZones)
                                break;

                            if (Convert.ToBoolean(current & (1 << k)))
                            {
								zonesWrapper.Zones[count + k].Partition.Value = "4";
								zonesWrapper.Zones[count + k].Partition.Id = "4";
                            }
                        }
                        count += 8;
                    }
                }

                count = 0;
                // The fast-zone bitmap starts at byte 36.
                consume += 8;
                for (int j = consume; j < consume + loop; j++)
                {
                    current = data1[j];
                    for (int k = 0; k < 8; k++)
                    {
                        if ((count + k) >= numberOfZones)
                            break;

                        // FastZone is only set for zones 1..24 when there are 36 or 48 zones, or
                        // for all zones when there are 64. For other zone counts, and for zones 25
                        // and up on 36- or 48-zone panels, the property is left as the Zone
                        // constructor set it.
                        if ((((count + k) < 24) && numberOfZones == 36) || (((count + k) < 24) && numberOfZones == 48) || numberOfZones == 64)
                        {
                            Item item = new Item(ItemKeys.ZONE_FAST, string.Empty, ItemType.Flag);
                            item.Value = Convert.ToBoolean(current & (1 << k)).ToString();
							zonesWrapper.Zones[(count + k)].FastZone = item;
                        }
                    }
                    count += 8;
                }

                count = 0;
                consume += 8;
                // The smart-zone bitmap starts at byte 44. It uses the same rule for which zones
                // get a value as the fast-zone block.
                for (int j = consume; j < consume + loop; j++)
                {
                    current = data1[j];
                    for (int k = 0; k < 8; k++)
                    {
                        if ((count + k) >= numberOfZones)
                            break;

                        if ((((count + k) < 24) && numberOfZones == 36) || (((count + k) < 24) && numberOfZones == 48) || numberOfZones == 64)
                        {
                            Item item = new Item(ItemKeys.ZONE_SMART, string.Empty, ItemType.Flag);
                            item.Value = Convert.ToBoolean(current & (1 << k)).ToString();
							zonesWrapper.Zones[(count + k)].SmartZone = item;
                        }
                    }
                    count += 8;
                }

                count = 0;
                consume += 8;
                // The silent-zone bitmap starts at byte 52. Unlike fast and smart, it sets
                // SilentZone for every zone.
                for (int j = consume; j < consume + loop; j++)
                {
                    current = data1[j];
                    for (int k = 0; k < 8; k++)
                    {
                        if ((count + k) >= numberOfZones)
                            break;

                        Item item = new Item(ItemKeys.ZONE_SILENT, string.Empty, ItemType.Flag);
                        item.Value = Convert.ToBoolean(current & (1 << k)).ToString();
						zonesWrapper.Zones[count + k].SilentZone = item;
                    }
                    count += 8;
                }

                count = 0;
                consume += 8;
                // The NA-zone bitmap starts at byte 60. It follows the same zone-count rule as the
                // fast and smart blocks.
                for (int j = consume; j < consume + loop; j++)
                {
                    current = data1[j];
                    for (int k = 0; k < 8; k++)
                    {
                        if ((count + k) >= numberOfZones)
                            break;

                        if ((((count + k) < 24) && numberOfZones == 36) || (((count + k) < 24) && numberOfZones == 48) || numberOfZones == 64)
                        {
                            Item item = new Item(ItemKeys.ZONE_NA, string.Empty, ItemType.Flag);
                            item.Value = Convert.ToBoolean(current & (1 << k)).ToString();
							zonesWrapper.Zones[(count + k)].NAZone = item;
                        }
                    }
                    count += 8;
                }

                count = 0;
                consume += 8;
                // The active bitmap starts at byte 68 and sets ZoneStatus for every zone.
                for (int j = consume; j < consume + loop; j++)
                {
                    current = data1[j];
                    for (int k = 0; k < 8; k++)
                    {
                        if ((count + k) >= numberOfZones)
                            break;

                        Item item = new Item(ItemKeys.ZONE_ACTIVE, string.Empty, ItemType.Flag);
                        item.Value = Convert.ToBoolean(current & (1 << k)).ToString();
						zonesWrapper.Zones[count + k].ZoneStatus = item;
                    }
                    count += 8;
                }

                count = 0;
                consume += 8;
                // Every zone gets a type item of "0" first. The six type bitmaps below can only
                // set a zone to "1".."6", so a zone with no type bit keeps "0".
                for (int j = 0; j < numberOfZones; j++)
                {
                    Item item = new Item(ItemKeys.ZONE_TYPE, string.Empty, ItemType.RadioButton);
                    item.Value = "0";
                    item.Id = "0";
					zonesWrapper.Zones[j].ZoneType = item;
                }

                // Type bitmaps 1 to 6 start at bytes 76, 84, 92, 100, 108 and 116. A later bitmap
                // overrides an earlier one, so a zone with bits in type 2 and type 5 ends as "5".
                // With 64 zones data1 must reach byte 123.
                for (int j = consume; j < consume + loop; j++)
                {
                    current = data1[j];
                    for (int k = 0; k < 8; k++)
                    {
                        if ((count + k) >= numberOfZones)
                            break;

                        if (Convert.ToBoolean(current & (1 << k)))
                        {
							zonesWrapper.Zones [(count + k)].ZoneType.Value = "1";
							zonesWrapper.Zones [(count + k)].ZoneType.Id = "1";
                        }
                    }
                    count += 8;
                }

                count = 0;
                consume += 8;
                for (int j = consume; j < consume + loop; j++)
                {
                    current = data1[j];
                    for (int k = 0; k < 8; k++)
                    {
                        if ((count + k) >= numberOfZones)
                            break;

                        if (Convert.ToBoolean(current & (1 << k)))
                        {
							zonesWrapper.Zones [(count + k)].ZoneType.Value = "2";
							zonesWrapper.Zones [(count + k)].ZoneType.Id = "2";
                        }
                    }
                    count += 8;
                }

                count = 0;
                consume += 8;
                for (int j = consume; j < consume + loop; j++)
                {
                    current = data1[j];
                    for (int k = 0; k < 8; k++)
                    {
                        if ((count + k) >= numberOfZones)
                            break;

                        if (Convert.ToBoolean(current & (1 << k)))
                        {
							zonesWrapper.Zones [(count + k)].ZoneType.Value = "3";
							zonesWrapper.Zones [(count + k)].ZoneType.Id = "3";
                        }
                    }
                    count += 8;
                }

                count = 0;
                consume += 8;
                for (int j = consume; j < consume + loop; j++)
                {
                    current = data1[j];
                    for (int k = 0; k < 8; k++)
                    {
                        if ((count + k) >= numberOfZones)
                            break;

                        if (Convert.ToBoolean(current & (1 << k)))
                        {
							zonesWrapper.Zones [(count + k)].ZoneType.Value = "4";
							zonesWrapper.Zones [(count + k)].ZoneType.Id = "4";
                        }
                    }
                    count += 8;
                }

                count = 0;
                consume += 8;
                for (int j = consume; j < consume + loop; j++)
                {
                    current = data1[j];
                    for (int k = 0; k < 8; k++)
                    {
                        if ((count + k) >= numberOfZones)
                            break;

                        if (Convert.ToBoolean(current & (1 << k)))
                        {
							zonesWrapper.Zones [(count + k)].ZoneType.Value = "5";
							zonesWrapper.Zones [(count + k)].ZoneType.Id = "5";
                        }
                    }
                    count += 8;
                }

                count = 0;
                consume += 8;
                for (int j = consume; j < consume + loop; j++)
                {
                    current = data1[j];
                    for (int k = 0; k < 8; k++)
                    {
                        if ((count + k) >= numberOfZones)
                            break;

                        if (Convert.ToBoolean(current & (1 << k)))
                        {
							zonesWrapper.Zones [(count + k)].ZoneType.Value = "6";
							zonesWrapper.Zones [(count + k)].ZoneType.Id = "6";
                        }
                    }
                    count += 8;
                }

				count = 0;
				// The chime bitmap is read from the second answer, data2, so count and consume are
				// reset for that buffer.
				consume = 4;

                // For these model strings the chime bitmap starts at byte 6 of data2 instead of
                // byte 4. Equals needs the exact model, while Contains also matches longer names.
                if (Client.Model.Equals("AMT 2118 EG") || Client.Model.Contains("AMT 2018 E3G") || Client.Model.Contains ("AMT 2018 E/EG") || Client.Model.Equals("AMT 1016 NET"))
                    consume = 6;

                // data2 is checked on its own. If it fails, ChimeZone is left unset, but the zones
                // already decoded from data1 are still returned.
                if (VerifyExpectedPacket(data2, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
                {
                    for (int j = consume; j < consume + loop; j++)
                    {
                        current = data2[j];
                        for (int k = 0; k < 8; k++)
                        {
                            if ((count + k) >= numberOfZones)
                                break;

                            Item item = new Item(ItemKeys.ZONE_CHIME, string.Empty, ItemType.Flag);
                            item.Value = Convert.ToBoolean(current & (1 << k)).ToString();
							zonesWrapper.Zones[count + k].ChimeZone = item;
                        }
                        count += 8;
                    }
                }
            }

            return zonesWrapper.Zones;
        }

        /// <summary>
        /// Sets TamperSFZone on zones in zonesInfo from a bitmap at byte 4 and returns the same
        /// wrapper. If the packet check fails, zonesInfo is returned unchanged. zonesInfo.Zones
        /// must hold at least numberOfZones entries.
        /// </summary>
        public static ZonesWrapper ReadZonesModeTamperSfWrapper(byte[] data, int numberOfZones, ZonesWrapper zonesInfo)
        {
            int consume = 4;
            int count = 0;

            if (InterpreterInformation.VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                int loop = (int)Math.Ceiling((float)numberOfZones / 8);
                int smallCount = 0;
                // The bound uses the fixed start 4 plus loop, so the loop reads bytes 4..4+loop-1
                // no matter how consume changes inside it.
                for (int i = consume; i < 4 + loop; i++)
                {
                    byte current = data[i];
                    for (int j = 0; j < 8; j++)
                    {
                        if ((count + j) >= numberOfZones)
                            break;

                        // Only the upper zones get a value: index 24 and up for 36 or 48 zones,
                        // and index 16 and up for 64 zones. For 64 zones the first two bytes are
                        // read but none of their bits are used.
                        if (((((count + j) >= 24) && numberOfZones == 36) || (((count + j) >= 24) && numberOfZones == 48) || (((count + j) >= 16) && numberOfZones == 64)))
                        {
                            Item item = new Item(ItemKeys.TAMPER_SF, string.Empty, ItemType.Flag);
                            // smallCount counts bit positions and wraps to 0 after 8. Each byte
                            // either uses all 8 bits or is the last byte, so it matches j here.
                            item.Value = Convert.ToBoolean(current & (1 << smallCount)).ToString();
							zonesInfo.Zones[(count + j)].TamperSFZone = item;
                        }

                        smallCount++;
                        if (smallCount == 8)
                        {
                            consume += 1;
                            smallCount = 0;
                        }
                    }
                    count += 8;
                }
            }

            return zonesInfo;
        }

        /// <summary>
        /// Sets StayZone on every zone from a bitmap at byte 4, one bit per zone, and returns the
        /// same zonesInfo. If the packet check fails, the wrapper is returned unchanged.
        /// </summary>
        public static ZonesWrapper ReadStayZoneModeWrapper(byte[] data, int numberOfZones, ZonesWrapper zonesInfo)
        {
            int consume = 4;
            int count = 0;

			if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
				int loop = (int)Math.Ceiling((float)numberOfZones / 8);
				// This reads ceil(numberOfZones / 8) bytes from byte 4. For 48 zones that is bytes
				// 4..9.
				for (int i = consume; i < 4 + loop; i++) 
				{
					byte current = data [i];
					for (int j = 0; j < 8; j++) 
					{
						if ((count + j) >= numberOfZones)
							break;

						Item item = new Item (ItemKeys.ZONE_STAY, string.Empty, ItemType.Flag);
						item.Value = Convert.ToBoolean (current & (1 << j)).ToString ();
						zonesInfo.Zones [(count + j)].StayZone = item;
					}

					consume += 1;
					count += 8;
				}
            }

            return zonesInfo;
        }

        /// <summary>
        /// Appends per-user flag items to UserInfo for the first 60 entries of
        /// passwordsInfo.UsersPasswords, which must already hold at least 60 users. Each flag is an
        /// 8-byte bitmap, one bit per user. Which bitmaps are read depends on the model, so the
        /// number and order of items added to UserInfo differ by model. Calling this twice on the
        /// same wrapper adds the items again.
        /// </summary>
        public static PasswordWrapper ReadUsersAccess(byte[] data, string model, PasswordWrapper passwordsInfo)
        {
            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                int indUsers = 0;
                int indPackage = 4;
                byte current = 0;

				// Except on these three models, users 59 and 60 (indices 58 and 59) are renamed.
				// They become "PGM 1 / <name> 59" and "PGM 2 / <name> 60", with the name taken
				// from GiveMeTheName.
				if (model != "AMT 4010 Smart" && model != "AMT 1000 Smart" && model != "AMT 2018 E/Smart")
                {
					passwordsInfo.UsersPasswords[58].Name = string.Format ("PGM {0} / " + ItemKeys.USUARIO.GiveMeTheName() + " {1}", 1, 59);
					passwordsInfo.UsersPasswords[59].Name = string.Format ("PGM {0} / " + ItemKeys.USUARIO.GiveMeTheName() + " {1}", 2, 60);
                }

                // The partition A bitmap is at bytes 4..11 and is skipped only for "AMT 1000
                // Smart".
                if (!model.Equals("AMT 1000 Smart"))
                {
                    for (int i = indPackage; i < (indPackage + 8); i++)
                    {
                        current = data[i];
                        for (int j = 0; j < 8; j++)
                        {
                            // Eight bytes hold 64 bits, but only 60 users are used. In the last
                            // byte indUsers is 56, so bits 0..3 cover users 57..60 and the loop
                            // breaks at j = 4.
                            if ((indUsers + j) >= 60)
                                break;

                            Item item = new Item(ItemKeys.USER_ACCESSTOPARTITIONA, string.Empty, ItemType.Flag);
                            item.Value = Convert.ToBoolean(current & (1 << j)).ToString();
							passwordsInfo.UsersPasswords[indUsers + j].UserInfo.Add(item);
                        }
                        indUsers += 8;
                    }
                }

                indUsers = 0;
                // indPackage moves forward by 8 even when a block was skipped, so every bitmap
                // stays at a fixed offset. Partition B is at bytes 12..19.
                indPackage += 8;

                if (!model.Equals("AMT 1000 Smart"))
                {
                    for (int i = indPackage; i < (indPackage + 8); i++)
                    {
                        current = data[i];
                        for (int j = 0; j < 8; j++)
                        {
                            if ((indUsers + j) >= 60)
                                break;

                            Item item = new Item(ItemKeys.USER_ACCESSTOPARTITIONB, string.Empty, ItemType.Flag);
                            item.Value = Convert.ToBoolean(current & (1 << j)).ToString();
							passwordsInfo.UsersPasswords[indUsers + j].UserInfo.Add(item);
                        }
                        indUsers += 8;
                    }
                }

                indUsers = 0;
                indPackage += 8;
                // The partition C (bytes 20..27) and partition D (bytes 28..35) bitmaps are only
                // read for "AMT 4010 Smart".
                if (model == "AMT 4010 Smart")
                {
                    for (int i = indPackage; i < (indPackage + 8); i++)
                    {
                        current = data[i];
                        for (int j = 0; j < 8; j++)
                        {
                            if ((indUsers + j) >= 60)
                                break;

                            Item item = new Item(ItemKeys.USER_ACCESSTOPARTITIONC, string.Empty, ItemType.Flag);
                            item.Value = Convert.ToBoolean(current & (1 << j)).ToString();
							passwordsInfo.UsersPasswords[(indUsers + j)].UserInfo.Add(item);
                        }
                        indUsers += 8;
                    }
                }

                indUsers = 0;
                indPackage += 8;
                if (model == "AMT 4010 Smart")
                {
                    for (int i = indPackage; i < (indPackage + 8); i++)
                    {
                        current = data[i];
                        for (int j = 0; j < 8; j++)
                        {
                            if ((indUsers + j) >= 60)
                                break;

                            Item item = new Item(ItemKeys.USER_ACCESSTOPARTITIOND, string.Empty, ItemType.Flag);
                            item.Value = Convert.ToBoolean(current & (1 << j)).ToString();
							passwordsInfo.UsersPasswords[(indUsers + j)].UserInfo.Add(item);
                        }
                        indUsers += 8;
                    }
                }

                indUsers = 0;
                indPackage += 8;
                // The active-only bitmap at bytes 36..43 is read for every model.
                for (int i = indPackage; i < (indPackage + 8); i++)
                {
                    current = data[i];
                    for (int j = 0; j < 8; j++)
                    {
                        if ((indUsers + j) >= 60)
                            break;

                        Item item = new Item(ItemKeys.USER_ACTIVEONLY, string.Empty, ItemType.Flag);
                        item.Value = Convert.ToBoolean(current & (1 << j)).ToString();
						passwordsInfo.UsersPasswords[indUsers + j].UserInfo.Add(item);
                    }
                    indUsers += 8;
                }

                indUsers = 0;
                indPackage += 8;
                // The bypass-access bitmap at bytes 44..51 is read for every model.
                for (int i = indPackage; i < (indPackage + 8); i++)
                {
                    current = data[i];
                    for (int j = 0; j < 8; j++)
                    {
                        if ((indUsers + j) >= 60)
                            break;

                        Item item = new Item(ItemKeys.USER_ACCESSTOBYPASS, string.Empty, ItemType.Flag);
                        item.Value = Convert.ToBoolean(current & (1 << j)).ToString();
						passwordsInfo.UsersPasswords[indUsers + j].UserInfo.Add(item);
                    }
                    indUsers += 8;
                }

                indUsers = 0;
                indPackage += 8;

                // The deactivate-only bitmap at bytes 52..59 is read only for "AMT 2018 E/Smart"
                // and "AMT 1000 Smart".
                if (model == "AMT 2018 E/Smart" || model.Equals("AMT 1000 Smart"))
                {
                    for (int i = indPackage; i < (indPackage + 8); i++)
                    {
                        current = data[i];
                        for (int j = 0; j < 8; j++)
                        {
                            if ((indUsers + j) >= 60)
                                break;

                            Item item = new Item(ItemKeys.USER_DESACTIVEONLY, string.Empty, ItemType.Flag);
                            item.Value = Convert.ToBoolean(current & (1 << j)).ToString();
							passwordsInfo.UsersPasswords[indUsers + j].UserInfo.Add(item);
                        }
                        indUsers += 8;
                    }
                }

                indUsers = 0;
                indPackage += 8;

                // The permanent-user bitmap at bytes 60..67 is read only for the same two models.
                if (model == "AMT 2018 E/Smart" || model.Equals("AMT 1000 Smart"))
                {
                    for (int i = indPackage; i < (indPackage + 8); i++)
                    {
                        current = data[i];
                        for (int j = 0; j < 8; j++)
                        {
                            if ((indUsers + j) >= 60)
                                break;

                            Item item = new Item(ItemKeys.USER_PERMANENT, string.Empty, ItemType.Flag);
                            item.Value = Convert.ToBoolean(current & (1 << j)).ToString();
							passwordsInfo.UsersPasswords[indUsers + j].UserInfo.Add(item);
                        }
                        indUsers += 8;
                    }
                }

                // Both paths return the same passed-in wrapper. If the check fails, it comes back
                // with no items added.
                return passwordsInfo;
            }

            return passwordsInfo;
        }

        /// <summary>
        /// Decodes numberOfElements passwords stored in 3-byte slots starting at byte 4. It returns
        /// null if the packet check fails.
        /// </summary>
        public static List<string> ReadPasswords(byte[] data, int numberOfElements, int numberOfDigits)
        {
            int length = numberOfElements;
            List<string> passwords = new List<string>(length);


            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                int address = 4;

                for (int i = 0; i < length; i++)
                {
                    // Slots are always 3 bytes apart. For 4-digit passwords only the first 2 bytes
                    // of each slot are read, and the third byte is skipped.
                    var pack = new byte[] { data[address], data[address + 1] };
                    if (numberOfDigits == 6)
                        pack = new byte[] { data[address], data[address + 1], data[address + 2] };

                    // Each byte becomes two hex characters. Bytes 0x1A 0x23 give "1A-23", which
                    // becomes "1A23" once the dashes are removed.
                    string result = BitConverter.ToString(pack);
                    result = result.Replace("-", "");

                    // The all-zero check runs before 'A' is mapped to '0'. So an empty slot
                    // becomes "", but a slot of all 'A' nibbles becomes "0000". "1A23" becomes
                    // "1023".
                    result = result.Equals("000000") || result.Equals("0000") ? "" : result;
                    string correctedPassword = result.Replace("A", "0");
                    passwords.Add(correctedPassword);

                    address += 3;
                }

                return passwords;
            }
            return null;
        }

        /// <summary>
        /// Fills passwordWrapper from one answer: the master password at bytes 4..6, then
        /// numberOfElements 3-byte slots from byte 7. The first 60 slots become new users, and the
        /// coercion, installer and remote entries come from slots near the end. If the check fails,
        /// the wrapper is returned untouched.
        /// </summary>
        public static PasswordWrapper ReadPasswordsWrapper(byte[] data, int numberOfElements, int numberOfDigits, PasswordWrapper passwordWrapper)
        {
            int length = numberOfElements;
            List<string> passwords = new List<string>(length);


            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                int address = 7;
                string resultAux = string.Empty;
                // The master password uses the same 2- or 3-byte hex decoding as the slots. The
                // "0000"/"000000" check runs before mapping 'A' to '0'.
                byte[] pack = new byte[] { data[4], data[5] };
                if (numberOfDigits == 6)
                    pack = new byte[] { data[4], data[5], data[6] };

                resultAux = BitConverter.ToString(pack);
                resultAux = resultAux.Replace("-", "");

                resultAux = resultAux.Equals("000000") || resultAux.Equals("0000") ? "" : resultAux;
                string correctedPasswordAux = resultAux.Replace("A", "0");
                if (numberOfDigits.Equals(4) && correctedPasswordAux.Length >= 6)
                {
                    correctedPasswordAux = correctedPasswordAux.Remove(4);
                }

                passwordWrapper.MasterPassword.Value = correctedPasswordAux;

                // The slot list starts at byte 7, right after the 3-byte master field, and
                // advances 3 bytes per slot whatever the digit count.
                for (int i = 0; i < length; i++)
                {
                    pack = new byte[] { data[address], data[address + 1] };
                    if (numberOfDigits == 6)
                        pack = new byte[] { data[address], data[address + 1], data[address + 2] };

                    resultAux = BitConverter.ToString(pack);
                    resultAux = resultAux.Replace("-", "");

                    resultAux = resultAux.Equals("000000") || resultAux.Equals("0000") ? "" : resultAux;
                    string correctedPassword = resultAux.Replace("A", "0");
                    passwords.Add(correctedPassword);

                    address += 3;
                }

                // After the loop, address is 7 + 3 × numberOfElements. Stepping back four slots
                // makes coercion, installer and remote the fourth-, third- and second-to-last
                // slots. With 64 elements, address goes 199 → 187, which is slot index 60, the
                // first slot after the 60 users.
                address -= (3 * 4); //Volta no indice dos usuários.
                // This reads passwords[0..59], so numberOfElements must be at least 60. A new User
                // is appended for each, and indexing [i] relies on UsersPasswords starting empty.
                for (int i = 0; i < 60; i++)
                {
                    Item item = new Item(ItemKeys.USER_PASSWORD, string.Empty, ItemType.Number);
                    item.Value = passwords[i];
					passwordWrapper.UsersPasswords.Add(new Domain.Entities.User(WordsAndPhrases.Usuario + " " + (i + 1).ToString()));
                    passwordWrapper.UsersPasswords[i].UserInfo.Add(item);
                }

                //COERÇÃO
                pack = new byte[] { data[address], data[address + 1] };
                if (numberOfDigits == 6)
                    pack = new byte[] { data[address], data[address + 1], data[address + 2] };

                resultAux = BitConverter.ToString(pack);
                resultAux = resultAux.Replace("-", "");

                resultAux = resultAux.Equals("000000") || resultAux.Equals("0000") ? "" : resultAux;
                correctedPasswordAux = resultAux.Replace("A", "0");
                if (numberOfDigits.Equals(4) && correctedPasswordAux.Length >= 6)
                {
                    correctedPasswordAux = correctedPasswordAux.Remove(4);
                }

                passwordWrapper.Coercion.Value = correctedPasswordAux;

                //INSTALADOR
                address += 3;
                // The installer password is read from the slot just after coercion, with the same
                // decoding and 4-digit trim.
                pack = new byte[] { data[address], data[address + 1] };
                if (numberOfDigits == 6)
                    pack = new byte[] { data[address], data[address + 1], data[address + 2] };

                resultAux = BitConverter.ToString(pack);
                resultAux = resultAux.Replace("-", "");

                resultAux = resultAux.Equals("000000") || resultAux.Equals("0000") ? "" : resultAux;
                correctedPasswordAux = resultAux.Replace("A", "0");
                if (numberOfDigits.Equals(4) && correctedPasswordAux.Length >= 6)
                {
                    correctedPasswordAux = correctedPasswordAux.Remove(4);
                }

                passwordWrapper.Installer.Value = correctedPasswordAux;

                //REMOTA
                address += 3;
                // The remote configuration value always reads all 3 bytes and is never trimmed,
                // whatever numberOfDigits says.
                pack = new byte[] { data[address], data[address + 1], data[address + 2] };

                resultAux = BitConverter.ToString(pack);
                resultAux = resultAux.Replace("-", "");

                resultAux = resultAux.Equals("000000") || resultAux.Equals("0000") ? "" : resultAux;
                correctedPasswordAux = resultAux.Replace("A", "0");
                passwordWrapper.RemoteConfiguration.Value = correctedPasswordAux;
            }

            return passwordWrapper;
        }

        /// <summary>
        /// Decodes numberOfElements 2-byte big-endian values starting at byte 4 as decimal strings.
        /// A zero value gives "". It returns null if the packet check fails.
        /// </summary>
        public static List<string> ReadExpireTime(byte[] data, int numberOfElements)
        {
            int length = numberOfElements;
            List<string> values = new List<string>(length);


            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                int address = 4;

                for (int i = 0; i < length; i++)
                {
                    var pack = new byte[] { data[address], data[address + 1] };
                    // The two bytes are joined as hex and parsed, so the first byte is the high
                    // byte. Bytes 0x01 0x2C give "012C", which is 300.
                    string result = (int.Parse(BitConverter.ToString(pack, 0).Replace("-", ""), NumberStyles.HexNumber)).ToString();
                    if (result == "0")
                        result = "";

                    values.Add(result);

                    address += 2;
                }
                return values;
            }

            return null;
        }

        /// <summary>
        /// Decodes a single password at byte 4: 3 bytes for 6 digits, otherwise 2. It returns null
        /// if the packet check fails.
        /// </summary>
        public string ReadOnePassword(byte[] data, int numberOfDigits)
        {
            string value = null;

            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                string result = string.Empty;
                if (numberOfDigits == 6)
                {
                    result = BitConverter.ToString(new byte[] { data[4], data[5], data[6] });
                }
                else
                {
                    result = BitConverter.ToString(new byte[] { data[4], data[5] });
                }

                value = result.Replace("-", "");
                // Unlike ReadPasswords, 'A' is mapped to '0' before the zero check below. So
                // "AAAA" also ends up as "".
                value = value.Replace("A", "0");

                if (numberOfDigits.Equals(4) && value.Length >= 6)
                {
                    value = value.Remove(4);
                }

                value = value.Equals("000000") || value.Equals("0000") ? "" : value;
            }

            return value;
        }

        /// <summary>
        /// Decodes a 3-byte password at byte 4, or returns null if the check fails.
        /// </summary>
        public string ReadSixDigitsPassword(byte[] data)
        {
            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                string result = BitConverter.ToString(new byte[] { data[4], data[5], data[6] });
                // There is no empty-value handling here. Three zero bytes return "000000", and 'A'
                // nibbles become '0'.
                return result.Replace("-", "").Replace("A", "0");
            }

            return null;
        }

        /// <summary>
        /// Decodes eight phone slots of 10 bytes each, at bytes 4..83. Hex nibbles become dial
        /// characters. It returns an empty list if the packet check fails.
        /// </summary>
        public static List<Item> ReadPhoneNumbers(byte[] data, Client panel)
        {
            List<Item> phoneNumbers = new List<Item>();

            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                byte[] resultPhone1 = new byte[10];
                byte[] resultPhone2 = new byte[10];
                byte[] resultPhone3 = new byte[10];
                byte[] resultPhone4 = new byte[10];
                byte[] resultPhone5 = new byte[10];
                byte[] resultPhone6 = new byte[10];
                byte[] resultPhone7 = new byte[10];
                byte[] resultPhone8 = new byte[10];

                List<byte[]> lists = new List<byte[]> { resultPhone1, resultPhone2, resultPhone3, resultPhone4, resultPhone5, resultPhone6, resultPhone7, resultPhone8 };
                List<string> phones = new List<string> { "", "", "", "", "", "", "", "" };

                int address = 4;

                // Slot i covers bytes 4 + 10i through 13 + 10i. Its hex text, such as
                // "11-9A-00-…", is stored before any mapping.
                for (int i = 0; i < 8; i++)
                {
                    for (int j = address; j < address + 10; j++)
                    {
                        Array.Copy(new byte[] { data[j] }, 0, lists[i], j - address, 1); //Laço de 10 valores brutos
                    }
                    phones[i] = BitConverter.ToString(lists[i]);
                    address += 10;
                }

                for (int i = 0; i < 8; i++)
                {
                    // Every '0' nibble is removed first, treating it as padding, and only then is
                    // 'A' mapped to '0'. This keeps real zero digits. "11-9A-00" becomes "11-9A-"
                    // and then "1190". D, F and E become a space, '#' and '*'.
                    phones[i] = phones[i].Replace("0", "");
                    phones[i] = phones[i].Replace("-", "").Replace("A", "0").Replace("D", " ").Replace("F", "#").Replace("E", "*");
                }

				phoneNumbers.Add(new Item(ItemKeys.PHONE_MONITORING1, phones[0], ItemType.Number));
				phoneNumbers.Add(new Item(ItemKeys.PHONE_MONITORING2, phones[1], ItemType.Number));
                // For "AMT 2018 E/Smart" the third slot is decoded but not returned, so the list
                // has 7 items instead of 8.
                if (!(panel.Model.Equals("AMT 2018 E/Smart")))
					phoneNumbers.Add(new Item(ItemKeys.PHONE_COMPUTER, phones[2], ItemType.Number));
				phoneNumbers.Add(new Item(ItemKeys.PHONE_PERSONAL1, phones[3], ItemType.Number));
                phoneNumbers.Add(new Item(ItemKeys.PHONE_PERSONAL2, phones[4], ItemType.Number));
				phoneNumbers.Add(new Item(ItemKeys.PHONE_PERSONAL3, phones[5], ItemType.Number));
                phoneNumbers.Add(new Item(ItemKeys.PHONE_PERSONAL4, phones[6], ItemType.Number));
				phoneNumbers.Add(new Item(ItemKeys.PHONE_PERSONAL5, phones[7], ItemType.Number));
            }

            return phoneNumbers;
        }

        /// <summary>
        /// Decodes up to four 2-byte account codes starting at byte 4, as many as the model uses.
        /// It returns them as text items. It returns an empty list if the packet check fails.
        /// </summary>
        public static List<Item> ReadAccounts(byte[] data, Client model)
        {
            List<Item> accounts = new List<Item>();

            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                // Most models read 2 accounts, "AMT 4010 Smart" reads 4 and "AMT 1000 Smart" reads
                // 1. Unread entries keep the "" set below.
                int count = 2;
                if (model.Model == "AMT 4010 Smart")
                    count = 4;
                if (model.Model.Equals("AMT 1000 Smart"))
                    count = 1;

                byte[] resultIdAccount1 = new byte[2];
                byte[] resultIdAccount2 = new byte[2];
                byte[] resultIdAccount3 = new byte[2];
                byte[] resultIdAccount4 = new byte[2];

                List<byte[]> lists = new List<byte[]> { resultIdAccount1, resultIdAccount2, resultIdAccount3, resultIdAccount4 };
                List<string> accountsId = new List<string> { "", "", "", "" };

                int address = 4;

                // Account i comes from bytes 4 + 2i and 5 + 2i.
                for (int i = 0; i < count; i++)
                {
                    for (int j = address; j < address + 2; j++)
                    {
                        Array.Copy(new byte[] { data[j] }, 0, lists[i], j - address, 1); //Laço de 2 bytes
                    }
                    accountsId[i] = BitConverter.ToString(lists[i]);
                    address += 2;
                }

                for (int i = 0; i < accountsId.Count; i++)
                {
                    // 'A' is mapped to '0' before the zero check, so both 0x00 0x00 and 0xAA 0xAA
                    // give "". Bytes 0x12 0x3A give "1230".
                    accountsId[i] = accountsId[i].Replace("-", "").Replace("A", "0");
                    if (accountsId[i].Equals("0000"))
                        accountsId[i] = "";
                }

				// Account A is always returned, B for every model except "AMT 1000 Smart", and C
				// and D only for "AMT 4010 Smart".
				accounts.Add(new Item(ItemKeys.ACCOUNTS_ACCOUNTA, accountsId[0], ItemType.Text));
                if (!model.Model.Equals("AMT 1000 Smart"))
					accounts.Add(new Item(ItemKeys.ACCOUNTS_ACCOUNTB, accountsId[1], ItemType.Text));

                if (model.Model == "AMT 4010 Smart")
                {
					accounts.Add(new Item(ItemKeys.ACCOUNTS_ACCOUNTC, accountsId[2], ItemType.Text));
					accounts.Add(new Item(ItemKeys.ACCOUNTS_ACCOUNTD, accountsId[3], ItemType.Text));
                }
            }

            return accounts;
        }
	}
}
