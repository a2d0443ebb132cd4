/*
 * Parses reply packets from an alarm panel into zone, partition and user-password models. Each
 * reader first calls VerifyExpectedPacket with the command the reply should answer, then reads
 * fixed byte positions from the payload, which starts at index 9, or at 8 for password records.
 * ReadZonesTypes or ReadZonesTypes24Net builds the zone list, and the other zone readers fill in
 * that same list in place. ReadPasswords or ReadPasswordsAnm24Net fills UsersPasswords, and the
 * per-user flag readers then add items to those users by position. When the packet check fails, a
 * reader returns its input unchanged. When an exception is thrown, most readers return null.
 */
namespace Amt2k.Core.DotnetStandard {
    #region using directives

    using Amt2k.Core.DotnetStandard.Domain.Entities;
    using Amt2k.Core.Models.DotnetStandard;
    using System;
    using System.Collections.Generic;

    #endregion using directives

    public static partial class InterpreterInformationAmt8000 {
        /// <summary>
        /// Builds a new zone list of numberOfZones entries from a zone-type reply, with one type
        /// byte per zone. The returned list is the one that later zone readers such as
        /// ReadZonesPartition and the bit-map readers take as input, so its order fixes which byte
        /// or bit each zone reads later.
        /// </summary>
        public static List<Zone> ReadZonesTypes(byte[] data, int numberOfZones) {
            // The wrapper is local, so if the packet check fails, the caller gets its Zones list
            // with nothing added.
            var zonesWrapper = new ZonesWrapper();
            try {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_ZONAS_TIPO)) {
                    for (var i = 0; i < numberOfZones; i++) {
                        // The zone name is the display name of the ZONA key plus the 1-based
                        // number, so index 0 becomes that name followed by " 1".
                        var zoneName = string.Format($"{ItemKeys.ZONA.GiveMeTheName()} {i + 1}");

                        zonesWrapper.Zones.Add(new Zone(i + 1));
                        // Zones[i] addresses the zone just added, which relies on the new
                        // wrapper's list starting empty.
                        zonesWrapper.Zones[i].Name = zoneName;
                    }
                    // Zone type bytes start at payload index 9, one per zone: zone index 0 reads
                    // data[9], and zone index 4 reads data[13].
                    const int firstByte = 9;

                    for (var i = 0; i < numberOfZones; i++) {
                        // Id and Value both hold the raw byte as a decimal string. A byte of 0x05
                        // gives "5" for both, so the radio-button Id matches the selected value.
                        var itemZoneType = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONE_TYPE, string.Empty, ItemType.RadioButton) {
                            Id = data[i + firstByte].ToString(),
                            Value = data[i + firstByte].ToString()
                        };
                        zonesWrapper.Zones[i].ZoneType = itemZoneType;
                    }
                }
            }
            catch (Exception) {
                // A reply shorter than 9 + numberOfZones bytes throws IndexOutOfRange here, so the
                // caller gets null rather than a partial list.
                return null;
            }

            return zonesWrapper.Zones;
        }

        /// <summary>
        /// Same zone-list construction as ReadZonesTypes, but for the reply layout that uses two
        /// bytes per zone. The first byte carries the active flag in bit 0. The second byte carries
        /// eight type flags, which become separate Flag items in ZoneTypesAnm24Net. Client.Model
        /// selects the key used for the bit-0 type flag.
        /// </summary>
        public static List<Zone> ReadZonesTypes24Net(byte[] data, int numberOfZones, Client Client) {
            var zonesWrapper = new ZonesWrapper();
            try {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_ZONAS_TIPO)) {
                    for (var i = 0; i < numberOfZones; i++) {
                        var zoneName = string.Format($"{ItemKeys.ZONA.GiveMeTheName()} {i + 1}");

                        zonesWrapper.Zones.Add(new Zone(i + 1));
                        zonesWrapper.Zones[i].Name = zoneName;
                    }
                    // The cursor starts at index 9 and moves two bytes per zone: once through the
                    // postfix increment below and once at the end of the loop. Zone index 2
                    // therefore reads its active byte at 13 and its type byte at 14.
                    int firstByte = 9;

                    for(int   i = 0; i < numberOfZones; i++) {
                        var itemZoneActive = new Amt2k.Core.Models.DotnetStandard.Item( ItemKeys.ZONE_ACTIVE, string.Empty, ItemType.Flag) {
                            Value = Convert.ToBoolean(data[firstByte++] & 0x01).ToString()
                        };
                        zonesWrapper.Zones[i].ZoneStatus = itemZoneActive;

                        // Each type flag is one bit of the type byte: 0x01 partial, 0x02
                        // temporary, 0x04 24 hours, 0x08 smart, 0x10 silent, 0x20 electric fence,
                        // 0x40 door, 0x80 league entry. A type byte of 0x05 sets partial and 24
                        // hours and clears all the others.
                        var itemZoneTypePartial = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONE_TYPE_PARTIAL, Convert.ToBoolean(data[firstByte] & 0x01).ToString(), ItemType.Flag);
                        // For that one model string, the bit-0 flag is stored under the STAY key
                        // instead of ZONE_TYPE_PARTIAL; its value is the same. A null Model throws
                        // here, and the method then returns null.
                        if(Client.Model.Equals("ANM 24 NET - G2")) {
                            itemZoneTypePartial.Key = ItemKeys.STAY; 
                        }
                        zonesWrapper.Zones[i].ZoneTypesAnm24Net.Add(itemZoneTypePartial);

                        var itemZoneTemp = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONE_TYPE_TEMP, Convert.ToBoolean(data[firstByte] & 0x02).ToString(), ItemType.Flag);
                        zonesWrapper.Zones[i].ZoneTypesAnm24Net.Add(itemZoneTemp);

                        var itemZoneType24Hours = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONE_TYPE_24HS, Convert.ToBoolean(data[firstByte] & 0x04).ToString(), ItemType.Flag);
                        zonesWrapper.Zones[i].ZoneTypesAnm24Net.Add(itemZoneType24Hours);

                        // The smart flag is added only for the first four zones (indices 0–3).
                        // Later zones get seven items in ZoneTypesAnm24Net instead of eight, even
                        // though bit 0x08 of their type byte is still present.
                        if(i < 4) {
                            var itemZoneTypeSmart = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONE_TYPE_SMART, Convert.ToBoolean(data[firstByte] & 0x08).ToString(), ItemType.Flag);
                            zonesWrapper.Zones[i].ZoneTypesAnm24Net.Add(itemZoneTypeSmart);
                        }

                        var itemZoneTypeSilent = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONE_TYPE_SILENT, Convert.ToBoolean(data[firstByte] & 0x10).ToString(), ItemType.Flag);
                        zonesWrapper.Zones[i].ZoneTypesAnm24Net.Add(itemZoneTypeSilent);

                        var itemZoneTypeElectricFence = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONE_TYPE_ELECTRIC_FENCE, Convert.ToBoolean(data[firstByte] & 0x20).ToString(), ItemType.Flag);
                        zonesWrapper.Zones[i].ZoneTypesAnm24Net.Add(itemZoneTypeElectricFence);

                        var itemZoneTypeDoor = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONE_TYPE_DOOR, Convert.ToBoolean(data[firstByte] & 0x40).ToString(), ItemType.Flag);
                        zonesWrapper.Zones[i].ZoneTypesAnm24Net.Add(itemZoneTypeDoor);

                        var itemZoneTypeLeagueEntry = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONE_TYPE_LEAGUE_ENTRY, Convert.ToBoolean(data[firstByte] & 0x80).ToString(), ItemType.Flag);
                        zonesWrapper.Zones[i].ZoneTypesAnm24Net.Add(itemZoneTypeLeagueEntry);

                        // The second step of the two-byte stride: it moves from this zone's type
                        // byte to the next zone's active byte.
                        firstByte += 1;
                    }                    
                }
            }
            catch(Exception) {
                return null;
            }

            return zonesWrapper.Zones;
        }

        /// <summary>
        /// Sets each zone's partition from one byte per zone, starting at payload index 9, for
        /// every zone in the given list. The list is changed in place and also returned. A reply
        /// with fewer than 9 + zones.Count bytes throws, and the method returns null; any zones
        /// already updated keep their new partitions.
        /// </summary>
        public static List<Zone> ReadZonesPartition(byte[] data, List<Zone> zones) {
            try {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_ZONAS_PARTICAO)) {
                    // The byte for zone index i sits at 9 + i, so zone index 3 reads data[12]. As
                    // in ReadZonesTypes, the byte's decimal string becomes both Id and Value.
                    const int firstBit = 9;

                    for(var i = 0; i < zones.Count; i++) {

                        var itemZonePartition = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONE_PARTITION, string.Empty, ItemType.RadioButton) {
                            Id = data[i + firstBit].ToString(),
                            Value = data[i + firstBit].ToString()
                        };

                        zones[i].Partition = itemZonePartition;
                    }
                }
            }
            catch(Exception) {
                return null;
            }

            return zones;
        }

        /// <summary>
        /// Reads a 64-zone bit map of stay-arm flags from eight bytes at indices 9–16. Unlike
        /// ReadZonesIntelligent, the loop count is fixed at 64 and does not depend on zones.Count.
        /// A list with fewer than 64 zones throws partway through, and the method returns null
        /// after the earlier zones have already been updated.
        /// </summary>
        public static List<Zone> ReadZonesFast(byte[] data, List<Zone> zones) {
            try {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_ZONAS_ARME_STAY)) {
                    var zoneNumber = 0;
                    // k picks the byte and i picks the bit, least significant first. Zone index 8k
                    // + i reads bit i of data[9 + k]; zone index 10 reads bit 2 of data[10].
                    for(var k = 0; k < 8; k++) {
                        for(int i = 0; i < 8; i++) {

                            var itemZoneStay = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONE_STAY, string.Empty, ItemType.Flag) {
                                Value = Convert.ToBoolean(data[k + 9] & (1 << i)).ToString()
                            };

                            zones[zoneNumber + i].StayZone = itemZoneStay;
                        }
                        // zoneNumber is the base index 8k for the next byte's eight zones.
                        zoneNumber += 8;
                    }
                }
            } catch(Exception) {
                return null;
            }

            return zones;
        }

        /// <summary>
        /// Reads the smart-zone bit map, one bit per zone, for exactly zones.Count zones, so a list
        /// of any length works as long as the reply has enough bytes. Bits are taken least
        /// significant first, with eight zones per byte starting at index 9.
        /// </summary>
        public static List<Zone> ReadZonesIntelligent(byte[] data, List<Zone> zones) {
            try {
                if(VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_ZONAS_INTELIGENTES)) {
                    // currentByte and bitNumber together form a cursor over the bit map. Zone
                    // index 9 reaches currentByte 1 and bitNumber 1, so it reads bit 1 of
                    // data[10].
                    var bitNumber = 0;
                    var currentByte = 0;
                    for(var i = 0; i < zones.Count; i++) {

                        var itemZoneSmart = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONE_SMART, string.Empty, ItemType.Flag) {
                            Value = Convert.ToBoolean(data[currentByte + 9] & (1 << bitNumber)).ToString()
                        };

                        zones[i].SmartZone = itemZoneSmart;

                        bitNumber = bitNumber + 1; 

                        // After bit 7, the cursor wraps to bit 0 of the next byte. Without this
                        // reset, 1 << 8 would test a bit that a byte never has, and every later
                        // zone would read false.
                        if(bitNumber == 8) {
                            currentByte += 1;
                            bitNumber = 0;
                        }
                    }
                }
            }
            catch(Exception) {
                return null;
            }

            return zones;
        }

        /// <summary>
        /// Reads the silent-zone bit map in the same 64-zone layout as ReadZonesFast: zone index 8k
        /// + i reads bit i of data[9 + k]. It sets SilentZone on the zones in the given list in
        /// place. A list shorter than 64 zones throws, and the method returns null.
        /// </summary>
        public static List<Zone> ReadZonesSilent(byte[] data, List<Zone> zones) {
            try {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_ZONAS_SILENCIOSAS)) {
                    var zoneNumber = 0;
                    for (var k = 0; k < 8; k++) {
                        for (int i = 0; i < 8; i++) {
                           
                            var itemZoneSilent = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONE_SILENT, string.Empty, ItemType.Flag) {
                                Value = Convert.ToBoolean(data[k + 9] & (1 << i)).ToString()
                            };

                            zones[zoneNumber + i].SilentZone = itemZoneSilent;
                        }

                        zoneNumber += 8;
                    }
                }
            }
            catch (Exception) {
                return null;
            }

            return zones;
        }

        /// <summary>
        /// Reads the NAZone flag for 64 zones from the same eight-byte bit map layout as
        /// ReadZonesFast, starting at index 9. Zone index 20 reads bit 4 of data[11]. Zones are
        /// updated in place, and a shorter list or reply ends in null.
        /// </summary>
        public static List<Zone> ReadZonesNa(byte[] data, List<Zone> zones) {
            try {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_ZONAS_NORMALMENTE_ABERTAS)) {
                    var  zoneNumber = 0;
                    for (var k = 0; k < 8; k++) {
                        for (int i = 0; i < 8; i++) {

                            var itemZoneNa = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONE_NA, string.Empty, ItemType.Flag) {
                                Value = Convert.ToBoolean(data[k + 9] & (1 << i)).ToString()
                            };

                            zones[zoneNumber + i].NAZone = itemZoneNa;
                        }

                        zoneNumber += 8;
                    }
                }
            }
            catch (Exception) {
                return null;
            }

            return zones;
        }

        /// <summary>
        /// Reads the opened-door flag for 64 zones. It uses the same bit map as the other fixed
        /// readers but with a running zone counter, i, instead of a computed base. For each byte,
        /// firstBit indexes the byte and j walks bits 0–7, so zone index 17 reads bit 1 of
        /// data[11].
        /// </summary>
        public static List<Zone> ReadOpenedDoorZones(byte[] data, List<Zone> zones) {
            try {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_OPENED_DOOR_ZONES)) {
                    var i = 0;
                    var firstBit = 9;
                    for (var k = 0; k < 8; k++) {
                        for(var j = 0; j < 8; j++) {
                            var itemOpenedDoorZone = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.OPENED_DOOR_ZONE, string.Empty, ItemType.Flag) {
                                Value = Convert.ToBoolean(data[firstBit] & (1 << j)).ToString()
                            };
                            zones[i].OpenedDoorZone = itemOpenedDoorZone;

                            i++;
                        }

                        // Advances to the next map byte after eight zones; i has already moved on
                        // by eight by this point.
                        firstBit += 1;
                    }
                }
            }
            catch (Exception) {
                return null;
            }

            return zones;
        }

        /// <summary>
        /// Stores one number from the byte at payload index 9 in ZoneLeagueEntry, as a decimal
        /// string; for example, 0x0C becomes "12". Unlike most readers here, an exception returns
        /// the wrapper as it came in rather than null. A mismatched packet also leaves it
        /// unchanged.
        /// </summary>
        public static ZonesWrapper ReadZoneEntradaLiga(byte[] data, ZonesWrapper zonesWrapper) {
            try {
                var firstBitLeagueEntry = 9;
                if(VerifyExpectedPacket(data,CommandTypesAmt8000.CMD_READ_ENTRADA_LIGA_ZONA)) {

                    zonesWrapper.ZoneLeagueEntry = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONES_ZONELEAGUEENTRY_8000,string.Empty,ItemType.Number) {
                        Value = Convert.ToString(data[firstBitLeagueEntry])
                        };
                }
            } catch (Exception) {
                return zonesWrapper;
            }

            return zonesWrapper;
        }

        /// <summary>
        /// Reads sixteen partition league-entry flags, A through P, from two bytes. A–H are bits
        /// 0–7 of data[9], and I–P are bits 0–7 of data[10]. All sixteen items are created before
        /// any value is read, so every property is non-null on success.
        /// </summary>
        public static ZonesWrapper ReadZoneEntradaLigaParticao( byte[] data, ZonesWrapper zonesWrapper) {
            try {
                var firstBitLeagueEntry = 9;
                if(VerifyExpectedPacket(data,CommandTypesAmt8000.CMD_READ_ENTRADA_LIGA_PARTICAO)) {

                    zonesWrapper.PartitionALeagueEntry = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONES_PARTITIONALEAGUEENTRY8000,string.Empty,ItemType.Flag);
                    zonesWrapper.PartitionBLeagueEntry = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONES_PARTITIONBLEAGUEENTRY8000,string.Empty,ItemType.Flag);
                    zonesWrapper.PartitionCLeagueEntry = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONES_PARTITIONCLEAGUEENTRY8000,string.Empty,ItemType.Flag);
                    zonesWrapper.PartitionDLeagueEntry = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONES_PARTITIONDLEAGUEENTRY8000,string.Empty,ItemType.Flag);
                    zonesWrapper.PartitionELeagueEntry = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONES_PARTITIONELEAGUEENTRY,string.Empty,ItemType.Flag);
                    zonesWrapper.PartitionFLeagueEntry = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONES_PARTITIONFLEAGUEENTRY,string.Empty,ItemType.Flag);
                    zonesWrapper.PartitionGLeagueEntry = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONES_PARTITIONGLEAGUEENTRY,string.Empty,ItemType.Flag);
                    zonesWrapper.PartitionHLeagueEntry = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONES_PARTITIONHLEAGUEENTRY,string.Empty,ItemType.Flag);
                    zonesWrapper.PartitionILeagueEntry = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONES_PARTITIONILEAGUEENTRY,string.Empty,ItemType.Flag);
                    zonesWrapper.PartitionJLeagueEntry = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONES_PARTITIONJLEAGUEENTRY,string.Empty,ItemType.Flag);
                    zonesWrapper.PartitionKLeagueEntry = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONES_PARTITIONKLEAGUEENTRY,string.Empty,ItemType.Flag);
                    zonesWrapper.PartitionLLeagueEntry = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONES_PARTITIONLLEAGUEENTRY,string.Empty,ItemType.Flag);
                    zonesWrapper.PartitionMLeagueEntry = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONES_PARTITIONMLEAGUEENTRY,string.Empty,ItemType.Flag);
                    zonesWrapper.PartitionNLeagueEntry = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONES_PARTITIONNLEAGUEENTRY,string.Empty,ItemType.Flag);
                    zonesWrapper.PartitionOLeagueEntry = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONES_PARTITIONOLEAGUEENTRY,string.Empty,ItemType.Flag);
                    zonesWrapper.PartitionPLeagueEntry = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONES_PARTITIONPLEAGUEENTRY,string.Empty,ItemType.Flag);

                    zonesWrapper.PartitionALeagueEntry.Value =  ReadBitAsString(data,firstBitLeagueEntry,0);
                    zonesWrapper.PartitionBLeagueEntry.Value= ReadBitAsString(data,firstBitLeagueEntry,1);
                    zonesWrapper.PartitionCLeagueEntry.Value= ReadBitAsString(data,firstBitLeagueEntry,2);
                    zonesWrapper.PartitionDLeagueEntry.Value= ReadBitAsString(data,firstBitLeagueEntry,3);
                    zonesWrapper.PartitionELeagueEntry.Value= ReadBitAsString(data,firstBitLeagueEntry,4);
                    zonesWrapper.PartitionFLeagueEntry.Value= ReadBitAsString(data,firstBitLeagueEntry,5);
                    zonesWrapper.PartitionGLeagueEntry.Value= ReadBitAsString(data,firstBitLeagueEntry,6);
                    // The postfix increment passes 9 for partition H, then moves the index to 10.
                    // Partitions I–P therefore read from the second byte, starting again at bit 0.
                    zonesWrapper.PartitionHLeagueEntry.Value= ReadBitAsString(data,firstBitLeagueEntry++,7);
                    zonesWrapper.PartitionILeagueEntry.Value= ReadBitAsString(data,firstBitLeagueEntry,0);
                    zonesWrapper.PartitionJLeagueEntry.Value= ReadBitAsString(data,firstBitLeagueEntry,1);
                    zonesWrapper.PartitionKLeagueEntry.Value= ReadBitAsString(data,firstBitLeagueEntry,2);
                    zonesWrapper.PartitionLLeagueEntry.Value= ReadBitAsString(data,firstBitLeagueEntry,3);
                    zonesWrapper.PartitionMLeagueEntry.Value= ReadBitAsString(data,firstBitLeagueEntry,4);
                    zonesWrapper.PartitionNLeagueEntry.Value= ReadBitAsString(data,firstBitLeagueEntry,5);
                    zonesWrapper.PartitionOLeagueEntry.Value= ReadBitAsString(data,firstBitLeagueEntry,6);
                    zonesWrapper.PartitionPLeagueEntry.Value= ReadBitAsString(data,firstBitLeagueEntry,7);
                }
            } catch(Exception) {
                return null;
            }

            return zonesWrapper;
        }

        /// <summary>
        /// Sets two flags from the byte at payload index 9: AtvLeagueEntry from bit 1 and
        /// DtvLeagueEntry from bit 2. Bit 0 and bits 3–7 are not read. Both items are replaced on
        /// each successful call, and an exception returns null.
        /// </summary>
        public static ZonesWrapper ReadZoneEntradaLigaPermissao(byte[] data, ZonesWrapper zonesWrapper) {
            try {
                var firstBitLeagueEntry = 9;
                if(VerifyExpectedPacket(data,CommandTypesAmt8000.CMD_READ_ENTRADA_LIGA_PERMISSAO)) {

                    zonesWrapper.AtvLeagueEntry = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONES_ATVLEAGUEENTRY, string.Empty, ItemType.Flag);
                    zonesWrapper.DtvLeagueEntry = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ZONES_DTVLEAGUEENTRY, string.Empty, ItemType.Flag);

                    zonesWrapper.AtvLeagueEntry.Value =  ReadBitAsString(data,firstBitLeagueEntry,1);
                    zonesWrapper.DtvLeagueEntry.Value =  ReadBitAsString(data,firstBitLeagueEntry,2);
                }
            } catch (Exception) {
                return null;
            }

            return zonesWrapper;
        }

        /// <summary>
        /// Parses numberOfUsers fixed four-byte records starting at index 8. Each record holds a
        /// user-number byte followed by three password bytes. Numbers 1–96 add a new User to
        /// UsersPasswords, in the order received, and 0, 97, 98 and 99 set the special passwords on
        /// the wrapper. Any other number is skipped, but its four bytes are still consumed.
        /// </summary>
        public static PasswordWrapper ReadPasswords(byte[] data, int numberOfUsers, PasswordWrapper passwordsInfo) {
            try {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_USUARIO_SENHA)) {
                    const int firstBit = 8;
                    int actualPackage = firstBit;

                    for (var i = 0; i < numberOfUsers; i++) {
                        // The postfix read takes the user-number byte and leaves actualPackage on
                        // the first password byte. The cursor is then advanced by 3 at the end of
                        // the loop, for a stride of 4.
                        var noUsuario = data[actualPackage++];
                        // The three password bytes become six hex characters, so 0x12, 0x3A, 0x45
                        // gives "12-3A-45" and, once the dashes are removed, "123A45".
                        var noSenha = BitConverter.ToString(new[] { data[actualPackage], data[actualPackage+1], data[actualPackage+2] });
                        noSenha = noSenha.Replace("-", string.Empty);
                        // Nibble A stands for the digit 0 in this encoding, so "123A45" becomes
                        // "123045". The raw noSenha is kept for the empty-password test below.
                        var noSenhaComposed = noSenha.Replace("A", "0");

                        // A raw all-zero field, before the A substitution, means no password is
                        // set, and it yields an empty string.
                        if (noSenha == "000000" || noSenha == "0000") {
                            noSenhaComposed = "";
                        }

                        // With four-digit passwords, only the first four characters are kept, so
                        // "123045" becomes "1230". User 98, the remote-configuration password,
                        // keeps all six.
                        if (passwordsInfo.NumberOfDigits.Equals(4) && noUsuario != 98) {
                            if(noSenhaComposed.Length >= 6) {
                                noSenhaComposed = noSenhaComposed.Remove(4);
                            }
                        }


                        // Users 1–96 each get a new User whose name is the USUARIO display name
                        // followed by the number, holding one USER_PASSWORD item. The later
                        // per-user readers rely on these users being added at positions 0 through
                        // 95.
                        if (noUsuario > 0 && noUsuario < 97) {
                            var itemUserPass = new Amt2k.Core.Models.DotnetStandard.Item( ItemKeys.USER_PASSWORD,string.Empty,ItemType.Number) { 
                                Value=noSenhaComposed
                            };
                            var userInfo = new User(string.Format($"{ItemKeys.USUARIO.GiveMeTheName()}{noUsuario}"));
                            userInfo.UserInfo.Add(itemUserPass);
                            passwordsInfo.UsersPasswords.Add(userInfo);
                        }
                        else if (noUsuario == 0) {
                            passwordsInfo.MasterPassword.Value=noSenhaComposed;
                        }
                        else if (noUsuario == 97) {
                            passwordsInfo.Coercion.Value=noSenhaComposed;
                        }
                        else if (noUsuario == 98) {
                            passwordsInfo.RemoteConfiguration.Value=noSenhaComposed;
                        }
                        else if (noUsuario == 99) {
                            passwordsInfo.Installer.Value=noSenhaComposed;
                        }

                        // Skips the three password bytes, which completes the four-byte record.
                        actualPackage += 3;
                    }
                }
            } catch (Exception) {
                return null;
            }

            return passwordsInfo;
        }

        /// <summary>
        /// Parses four-byte records starting at index 8: a user number, two password bytes and a
        /// permission byte. The password encoding differs from ReadPasswords, and users 1–96 also
        /// get permission flags from the fourth byte. Unlike ReadPasswords, an exception returns
        /// the wrapper as filled so far rather than null.
        /// </summary>
        public static PasswordWrapper ReadPasswordsAnm24Net(byte[] data, int numberOfUsers, PasswordWrapper passwordsInfo, Client Client) {
            try {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_USUARIO_SENHA)) {
                    const int firstBit = 8;
                    int actualPackage = firstBit;

                    for (var i = 0; i < numberOfUsers; i++) {
                        var noUsuario = data[actualPackage++];
                        // The password occupies two bytes, that is, four hex digits, and the
                        // cursor is left on the permission byte.
                        var noSenha = new byte[] { data[actualPackage], data[actualPackage + 1] };
                        actualPackage += 2;
                        // The order of the replacements matters. Literal '0' characters, which act
                        // as padding, are removed first, and only then is A turned into the digit
                        // 0, so real zeros survive. F is removed as filler. So 0x12, 0x3A gives
                        // "123A" and then "1230"; 0x12, 0xFF gives "12FF" and then "12"; 0x10,
                        // 0x20 gives "12".
                        var noSenhaComposed = BitConverter.ToString(noSenha).Replace("0", "").Replace("-", "").Replace("A","0").Replace("F","");

                        if (noUsuario > 0 && noUsuario < 97) {
                            var itemUserPass = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_PASSWORD, string.Empty, ItemType.Number) { 
                                Value = noSenhaComposed
                            };
                            var userInfo = new User($"{ItemKeys.USUARIO.GiveMeTheName()}{noUsuario}");
                            userInfo.UserInfo.Add(itemUserPass);

                            // The six permission flags come from bits 0–5 of the byte after the
                            // password: total arm, partial arm, PGM, audible panic, silent panic
                            // and medical panic.
                            var permissionTotalArmada = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_PERMISSION_TOTAL_ARM, ReadBitAsString(data, actualPackage, 0), ItemType.Flag);
                            var permissionParcialArmada = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_PERMISSION_PARTIAL_ARM, ReadBitAsString(data, actualPackage, 1), ItemType.Flag);
                            var permissionPgm = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_PERMISSION_PGM, ReadBitAsString(data, actualPackage, 2), ItemType.Flag);
                            var permissionPanicoAudivel = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_PERMISSION_AUDIBLE_PANIC, ReadBitAsString(data, actualPackage, 3), ItemType.Flag);
                            var permissionPanicoSilencioso = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_PERMISSION_SILENT_PANIC, ReadBitAsString(data, actualPackage, 4), ItemType.Flag);
                            var permissionPanicoMedico = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_PERMISSION_MEDICAL_PANIC, ReadBitAsString(data, actualPackage, 5), ItemType.Flag);

                            // For that model string, the total-arm and partial-arm flags are left
                            // out, and the user gets only the password and four permission items.
                            if(!Client.Model.Equals("ANM 24 NET - G2")) {
                                userInfo.UserInfo.Add(permissionTotalArmada);
                                userInfo.UserInfo.Add(permissionParcialArmada);
                            }
                            userInfo.UserInfo.Add(permissionPgm);
                            userInfo.UserInfo.Add(permissionPanicoAudivel);
                            userInfo.UserInfo.Add(permissionPanicoSilencioso);
                            userInfo.UserInfo.Add(permissionPanicoMedico);

                            passwordsInfo.UsersPasswords.Add(userInfo);
                        }
                        else if (noUsuario == 0) {
                            passwordsInfo.MasterPassword.Value=noSenhaComposed;
                        }
                        else if (noUsuario == 97) {
                            passwordsInfo.Coercion.Value=noSenhaComposed;
                        }
                        else if (noUsuario == 98) {
                            passwordsInfo.RemoteConfiguration.Value=noSenhaComposed;
                        }
                        else if (noUsuario == 99) {
                            passwordsInfo.Installer.Value=noSenhaComposed;
                        }

                        // Steps over the permission byte. It is skipped even for users outside
                        // 1–96, whose permissions are not read.
                        actualPackage += 1;
                    }
                }
            } catch (Exception) {
                // Returns the partly filled wrapper, so any users and special passwords parsed
                // before the fault are kept.
                return passwordsInfo;
            }

            return passwordsInfo;
        }

        /// <summary>
        /// Adds sixteen partition-access flags to each of the first 96 entries of UsersPasswords,
        /// reading two bytes per user from index 9. The flags are matched to users by list
        /// position, not by user number, so this has to run after a password reader has added users
        /// in reply order. With fewer than 96 users, the indexing throws and the method returns
        /// null, and the earlier users keep the items already added.
        /// </summary>
        public static PasswordWrapper ReadPasswordsPartition(byte[] data, PasswordWrapper passwords) {
            try {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_USUARIO_PARTICAO)) {
                    const int firstBit = 9;
                    var actualPackage = firstBit;
                    // Each user takes two bytes: partitions 1–8 from the first and 9–16 from the
                    // second. User index 2 therefore reads bytes 13 and 14.
                    for (var i = 0; i < 96; i++) {

                        //bit 0 represent partition 1, bit 1 for partition 2, and so on
                        var itemUserPartition = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_ACCESSTOPARTITION1, string.Empty, ItemType.Flag) {
                            Value = ReadBitAsString(data, actualPackage, 0)
                        };
                        passwords.UsersPasswords[i].UserInfo.Add(itemUserPartition);

                        var itemUserPartition2 = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_ACCESSTOPARTITION2, string.Empty, ItemType.Flag) {
                            Value = ReadBitAsString(data, actualPackage, 1)
                        };
                        passwords.UsersPasswords[i].UserInfo.Add(itemUserPartition2);

                        var itemUserPartition3 = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_ACCESSTOPARTITION3, string.Empty, ItemType.Flag) {
                            Value = ReadBitAsString(data, actualPackage, 2)
                        };
                        passwords.UsersPasswords[i].UserInfo.Add(itemUserPartition3);

                   

                        var itemUserPartition4 = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_ACCESSTOPARTITION4, string.Empty, ItemType.Flag) {
                            Value = ReadBitAsString(data, actualPackage, 3)
                        };
                        passwords.UsersPasswords[i].UserInfo.Add(itemUserPartition4);

                        var userPartition5 = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_ACCESSTOPARTITION5, string.Empty, ItemType.Flag ) {
                            Value = ReadBitAsString(data, actualPackage, 4)
                        };
                        passwords.UsersPasswords[i].UserInfo.Add(userPartition5);

                        var itemUserPartition6 = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_ACCESSTOPARTITION6, string.Empty, ItemType.Flag) {
                            Value = ReadBitAsString(data, actualPackage, 5)
                        };
                        passwords.UsersPasswords[i].UserInfo.Add(itemUserPartition6);

                        var itemUserPartition7 = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_ACCESSTOPARTITION7, string.Empty, ItemType.Flag) {
                            Value = ReadBitAsString(data, actualPackage, 6)
                        };
                        passwords.UsersPasswords[i].UserInfo.Add(itemUserPartition7);

                        var itemUserPartition8 = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_ACCESSTOPARTITION8, string.Empty, ItemType.Flag) {
                            Value = ReadBitAsString(data, actualPackage, 7)
                        };
                        passwords.UsersPasswords[i].UserInfo.Add(itemUserPartition8);

                        // Moves to the second byte of this user's pair, for partitions 9–16.
                        actualPackage = actualPackage + 1;

                        var itemUserPartition9 = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_ACCESSTOPARTITION9, string.Empty, ItemType.Flag) {
                            Value = ReadBitAsString(data, actualPackage, 0)
                        };
                        passwords.UsersPasswords[i].UserInfo.Add(itemUserPartition9);

                        var itemUserPartition10 = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_ACCESSTOPARTITION10, string.Empty, ItemType.Flag) {
                            Value = ReadBitAsString(data, actualPackage, 1)
                        };
                        passwords.UsersPasswords[i].UserInfo.Add(itemUserPartition10);

                        var itemUserPartition11 = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_ACCESSTOPARTITION11, string.Empty, ItemType.Flag) {
                            Value = ReadBitAsString(data, actualPackage, 2)
                        };
                        passwords.UsersPasswords[i].UserInfo.Add(itemUserPartition11);

                        var itemUserPartition12 = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_ACCESSTOPARTITION12, string.Empty, ItemType.Flag) {
                            Value = ReadBitAsString(data, actualPackage, 3)
                        };
                        passwords.UsersPasswords[i].UserInfo.Add(itemUserPartition12);

                        var itemUserPartition13 = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_ACCESSTOPARTITION13, string.Empty, ItemType.Flag) {
                            Value = ReadBitAsString(data, actualPackage, 4)
                        };
                        passwords.UsersPasswords[i].UserInfo.Add(itemUserPartition13);

                        var itemUserPartition14 = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_ACCESSTOPARTITION14, string.Empty, ItemType.Flag) {
                            Value = ReadBitAsString(data, actualPackage, 5)
                        };
                        passwords.UsersPasswords[i].UserInfo.Add(itemUserPartition14);

                        var itemUserPartition15 = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_ACCESSTOPARTITION15, string.Empty, ItemType.Flag) {
                            Value = ReadBitAsString(data, actualPackage, 6)
                        };
                        passwords.UsersPasswords[i].UserInfo.Add(itemUserPartition15);

                        var itemUserPartition16 = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_ACCESSTOPARTITION16, string.Empty, ItemType.Flag) {
                            Value = ReadBitAsString(data, actualPackage, 7)
                        };
                        passwords.UsersPasswords[i].UserInfo.Add(itemUserPartition16);

                        // Moves past the second byte, to the first byte of the next user's pair.
                        actualPackage = actualPackage + 1;
                    }
                }
            }
            catch (Exception) {
                return null;
            }

            return passwords;
        }

        /// <summary>
        /// Appends one USER_ACTIVEONLY flag to each of the first 96 users, from a 12-byte bit map
        /// at indices 9–20. User index 8i + j reads bit j of data[9 + i], so user index 13 reads
        /// bit 5 of data[10]. Calling it twice adds a second item to each user rather than
        /// replacing the first.
        /// </summary>
        public static PasswordWrapper ReadPasswordsActiveOnly(byte[] data, PasswordWrapper passwords) {
            try {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_USUARIO_NAO_DESARMA)) {
                    var user = 0;
                    // The bounds are fixed: 12 bytes times 8 bits covers exactly 96 users. Fewer
                    // users in the list throws, and the method returns null.
                    for (var i = 0; i < 12; i++) {
                        for (int j = 0; j < 8; j++) {

                            var itemUserActiveOnly = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_ACTIVEONLY, string.Empty, ItemType.Flag) {
                                Value = Convert.ToBoolean(data[i + 9] & (1 << j)).ToString()
                            };
                            passwords.UsersPasswords[user + j].UserInfo.Add(itemUserActiveOnly);
                        }

                        user += 8;
                    }
                }
            }
            catch (Exception) {
                return null;
            }

            return passwords;
        }

        /// <summary>
        /// Same 96-user, 12-byte bit map as ReadPasswordsActiveOnly, but it appends
        /// USER_ACCESSTOBYPASS items. User index 30 reads bit 6 of data[12]. It requires at least
        /// 96 users already in UsersPasswords, and otherwise returns null after a partial update.
        /// </summary>
        public static PasswordWrapper ReadPasswordsByPass(byte[] data, PasswordWrapper passwords) {
            try {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_USUARIO_PERMITIDO_BYPASS)) {
                    var user = 0;
                    for (var i = 0; i < 12; i++) {
                        for (int j = 0; j < 8; j++) {

                            var itemUserBypass = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_ACCESSTOBYPASS, string.Empty, ItemType.Flag) {
                                Value = Convert.ToBoolean(data[i + 9] & (1 << j)).ToString()
                            };
                            passwords.UsersPasswords[user + j].UserInfo.Add(itemUserBypass);
                        }

                        user += 8;
                    }
                }
            }
            catch (Exception) {
                return null;
            }


            return passwords;
        }

        /// <summary>
        /// Same 96-user bit map layout again, appending USER_STAY_ARM items: user index 8i + j
        /// reads bit j of data[9 + i]. User index 95 reads bit 7 of data[20], the last bit of the
        /// map.
        /// </summary>
        public static PasswordWrapper ReadPasswordsStay(byte[] data, PasswordWrapper passwords) {
            try {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_USUARIO_ARME_STAY)) {
                    var user = 0;
                    for (var i = 0; i < 12; i++) {
                        for (int j = 0; j < 8; j++) {

                            var itemUserStay = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_STAY_ARM, string.Empty, ItemType.Flag) {
                                Value = Convert.ToBoolean(data[i + 9] & (1 << j)).ToString()
                            };
                            passwords.UsersPasswords[user + j].UserInfo.Add(itemUserStay);
                        }

                        user += 8;
                    }
                }
            }
            catch (Exception) {
                return null;
            }


            return passwords;
        }
    }
}
