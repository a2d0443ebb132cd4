/*
 * Parses reply packets for scheduled auto-arm and auto-disarm times, auto-disarm days, a sync
 * interval and holidays into a caller-supplied ProgrammedActvDctvWrapper. Most readers append Item
 * entries to the wrapper's PartitionsDaysWeek or PartitionsHolidays grids, while the sync reader
 * replaces SyncInterval. Every reader starts at byte 9. Time and holiday readers step through
 * 3-byte entries and turn the first two bytes into two-digit hex text, while the day reader takes
 * one bitmask byte per partition. Seven of the ten readers first call VerifyExpectedPacket and
 * return the wrapper untouched when it fails; the three holiday readers parse without that check.
 * The numbered variants differ only in which four partitions they fill, so each expects a packet
 * holding exactly those partitions' entries.
 */
using System;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public static partial class InterpreterInformationAmt8000
    {
        /// <summary>
        /// Fills auto-arm times for partitions 12 to 15, eight day slots each, from 32 consecutive
        /// 3-byte entries starting at byte 9. The last byte read is index 103, so the packet needs
        /// at least 104 bytes. If the packet check fails, nothing is added and prgmdInfo is
        /// returned. On any exception the method returns null.
        /// </summary>
        public static ProgrammedActvDctvWrapper ReadAutoArmTimeAmt800013a16(byte[] data,
            ProgrammedActvDctvWrapper prgmdInfo)
        {
            try
            {
                // The command check gates all parsing; a false result falls through to returning
                // prgmdInfo with no items added.
                var valid = VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_AUTO_ARME_AGENDADO_HORA);
                if (valid)
                {
                    // part indexes the outer dimension of PartitionsDaysWeek and starts at 12.
                    // That array therefore needs at least 16 partitions with 8 day entries each,
                    // or the indexer throws and the method returns null.
                    var part = 12;
                    // Bytes before index 9 are not read by any reader in this file.
                    var startIndex = 9;
                    // First block: partition 12, entries at bytes 9 to 32.
                    for (var i = 0; i < 8; i++)
                    {
                        // BitConverter.ToString on a one-byte array gives that byte as two
                        // uppercase hex digits. Bytes 0x08 and 0x30 give "08:30", and 0x1A and
                        // 0x05 give "1A:05"; the bytes are never converted to decimal. The third
                        // byte of each entry is not read.
                        var item = new Item()
                        {
                            Key = ItemKeys.DAY_AUTOACTVTIME,
                            Value = string.Format("{0}:{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                                BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };

                        // Add appends, so calling this twice on the same wrapper leaves two
                        // DAY_AUTOACTVTIME items in each day slot.
                        prgmdInfo.PartitionsDaysWeek[part][i].Items.Add(item);

                        // Entries are 3 bytes wide, and only the first two feed the text.
                        startIndex += 3;
                    }

                    // Moves to partition 13; after 8 entries of 3 bytes, startIndex is now 33.
                    part++;

                    // Partition 13 reads entries at bytes 33 to 56.
                    for (var i = 0; i < 8; i++)
                    {
                        var item = new Item()
                        {
                            Key = ItemKeys.DAY_AUTOACTVTIME,
                            Value = string.Format("{0}:{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                                BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };

                        prgmdInfo.PartitionsDaysWeek[part][i].Items.Add(item);

                        startIndex += 3;
                    }

                    // Partition 14 begins with startIndex at 57.
                    part++;

                    for (var i = 0; i < 8; i++)
                    {
                        var item = new Item()
                        {
                            Key = ItemKeys.DAY_AUTOACTVTIME,
                            Value = string.Format("{0}:{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                                BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };

                        prgmdInfo.PartitionsDaysWeek[part][i].Items.Add(item);

                        startIndex += 3;
                    }

                    // Partition 15 begins at 81, and its last entry reads bytes 102 and 103.
                    part++;

                    for (var i = 0; i < 8; i++)
                    {
                        var item = new Item()
                        {
                            Key = ItemKeys.DAY_AUTOACTVTIME,
                            Value = string.Format("{0}:{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                                BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };

                        prgmdInfo.PartitionsDaysWeek[part][i].Items.Add(item);

                        startIndex += 3;
                    }
                }
            }
            catch (Exception)
            {
                // Null signals failure, for example a packet shorter than 104 bytes. Items already
                // appended for earlier partitions remain in the caller's prgmdInfo.
                return null;
            }

            return prgmdInfo;
        }

        /// <summary>
        /// Sets one auto-disarm flag per day slot for all 16 partitions from 16 bitmask bytes at
        /// indexes 9 to 24. Each partition gets one byte, and bit b of that byte maps to day slot
        /// b.
        /// </summary>
        public static ProgrammedActvDctvWrapper ReadAutoDisarmDaysAmt8000(byte[] data, ProgrammedActvDctvWrapper prgmdInfo)
        {
            try
            {
                // Without a matching packet, no flags are added and prgmdInfo is returned as
                // given.
                var valid = VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_AUTO_DESARME_AGENDADO_DIAS);

                if (valid)
                {
                    // Partition 0 uses byte 9 and partition 15 uses byte 24, so the packet needs
                    // at least 25 bytes.
                    var startIndex = 9;
                    //we have 16 total
                    for (var part = 0; part < 16; part++)
                    {
                        //Every partition has 8 days
                        for (var b = 0; b < 8; b++)
                        {
                            // data[startIndex] & (1 << b) is non-zero only when bit b is set. For
                            // byte 0x05, days 0 and 2 get "True" and the other six get "False".
                            // Boolean.ToString yields the capitalised forms "True" and "False",
                            // unlike the lowercase strings the holiday readers write.
                            var item = new Item()
                            {
                                Key = ItemKeys.DAY_AUTODEACTIVATION,
                                Value = Convert.ToBoolean(data[startIndex] & (1 << b)).ToString(),
                                TargetType = ItemType.Flag
                            };

                            // This loop touches all 16 partitions, so PartitionsDaysWeek must be
                            // fully populated with 16 partitions of 8 days.
                            prgmdInfo.PartitionsDaysWeek[part][b].Items.Add(item);
                        }

                        // Advances once per partition, after all eight bits of the byte have been
                        // read.
                        startIndex++;
                    }
                }
            }
            catch (Exception)
            {
                // Returns null on an exception, but flags added for earlier partitions stay in
                // prgmdInfo.
                return null;
            }

            return prgmdInfo;
        }

        /// <summary>
        /// Reads auto-disarm times for partitions from partitionStart up to, but not including,
        /// partitionEnd, using the same 3-byte entry layout as the fixed readers. Arguments 4 and 8
        /// read the same bytes into the same slots as ReadAutoDisarmTimeAmt80005a8. If
        /// partitionStart is not below partitionEnd, nothing is read. Unlike most readers here, an
        /// exception returns prgmdInfo rather than null.
        /// </summary>
        public static ProgrammedActvDctvWrapper ReadAutoDisarmTimeAmt8000(byte[] data, ProgrammedActvDctvWrapper prgmdInfo,
            int partitionStart, int partitionEnd)
        {
            try
            {
                var valid = VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_AUTO_DESARME_AGENDADO_HORA);

                if (valid)
                {
                    // Byte 9 maps to partitionStart, not to partition 0, so the packet must carry
                    // only the requested range, 24 bytes per partition.
                    var startIndex = 9;
                    // For the range 12 to 16, the last entry read is bytes 102 and 103, matching
                    // the fixed 13a16 reader.
                    for (var part = partitionStart; part < partitionEnd; part++)
                    {
                        for (var i = 0; i < 8; i++)
                        {
                            // Two hex digits per byte joined by a colon, so bytes 0x17 and 0x45
                            // give "17:45". The third byte of each entry is skipped.
                            var item = new Item()
                            {
                                Key = ItemKeys.DAY_AUTODCTVTIME,
                                Value = string.Format("{0}:{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                                    BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0')),
                                TargetType = ItemType.Text
                            };

                            // Every partition in the range must exist in PartitionsDaysWeek with 8
                            // day slots.
                            prgmdInfo.PartitionsDaysWeek[part][i].Items.Add(item);

                            startIndex += 3;
                        }
                    }
                }

                // Returned whether or not the packet check passed.
                return prgmdInfo;
            }
            catch (Exception)
            {
                // Returning the wrapper on failure means a caller can spot a short packet only by
                // the missing items. Items appended before the exception are kept.
                return prgmdInfo;
            }
        }

        /// <summary>
        /// Fills auto-disarm times for partitions 4 to 7 from 32 entries at bytes 9 to 104, reading
        /// up to index 103. On an exception it returns null, while the generic reader would return
        /// the wrapper.
        /// </summary>
        public static ProgrammedActvDctvWrapper ReadAutoDisarmTimeAmt80005a8(byte[] data,
            ProgrammedActvDctvWrapper prgmdInfo)
        {
            try
            {
                // Uses the same command check as the other disarm-time readers, so the partition
                // range comes from the method chosen, not from the packet.
                var valid = VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_AUTO_DESARME_AGENDADO_HORA);

                if (valid)
                {
                    // Starts at partition 4; partitions 0 to 3 are not touched here.
                    var part = 4;
                    var startIndex = 9;

                    for (var i = 0; i < 8; i++)
                    {
                        // The first two bytes of each entry become text such as "06:00" for 0x06
                        // and 0x00.
                        var item = new Item()
                        {
                            Key = ItemKeys.DAY_AUTODCTVTIME,
                            Value = string.Format("{0}:{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                                BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };

                        prgmdInfo.PartitionsDaysWeek[part][i].Items.Add(item);

                        startIndex += 3;
                    }

                    // Partition 5 starts at byte 33.
                    part++;

                    for (var i = 0; i < 8; i++)
                    {
                        var item = new Item()
                        {
                            Key = ItemKeys.DAY_AUTODCTVTIME,
                            Value = string.Format("{0}:{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                                BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };

                        prgmdInfo.PartitionsDaysWeek[part][i].Items.Add(item);

                        startIndex += 3;
                    }

                    // Partition 6 starts at byte 57.
                    part++;

                    for (var i = 0; i < 8; i++)
                    {
                        var item = new Item()
                        {
                            Key = ItemKeys.DAY_AUTODCTVTIME,
                            Value = string.Format("{0}:{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                                BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };

                        prgmdInfo.PartitionsDaysWeek[part][i].Items.Add(item);

                        startIndex += 3;
                    }

                    // Partition 7 starts at byte 81, and its last entry ends reading at byte 103.
                    part++;

                    for (var i = 0; i < 8; i++)
                    {
                        var item = new Item()
                        {
                            Key = ItemKeys.DAY_AUTODCTVTIME,
                            Value = string.Format("{0}:{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                                BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };

                        prgmdInfo.PartitionsDaysWeek[part][i].Items.Add(item);

                        startIndex += 3;
                    }
                }
            }
            catch (Exception)
            {
                // Returns null, though items already added for partitions 4 onward remain in
                // prgmdInfo.
                return null;
            }

            return prgmdInfo;
        }

        /// <summary>
        /// Fills auto-disarm times for partitions 8 to 11. The layout is the same as the other
        /// four-partition readers: 32 entries of 3 bytes from byte 9.
        /// </summary>
        public static ProgrammedActvDctvWrapper ReadAutoDisarmTimeAmt80009a12(byte[] data,
            ProgrammedActvDctvWrapper prgmdInfo)
        {
            try
            {
                var valid = VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_AUTO_DESARME_AGENDADO_HORA);

                if (valid)
                {
                    // Partition 8 uses bytes 9 to 32.
                    var part = 8;
                    var startIndex = 9;
                    for (var i = 0; i < 8; i++)
                    {
                        var item = new Item()
                        {
                            Key = ItemKeys.DAY_AUTODCTVTIME,
                            Value = string.Format("{0}:{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                                BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };

                        prgmdInfo.PartitionsDaysWeek[part][i].Items.Add(item);

                        startIndex += 3;
                    }

                    // Partition 9 starts at byte 33.
                    part++;

                    for (var i = 0; i < 8; i++)
                    {
                        var item = new Item()
                        {
                            Key = ItemKeys.DAY_AUTODCTVTIME,
                            Value = string.Format("{0}:{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                                BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };

                        prgmdInfo.PartitionsDaysWeek[part][i].Items.Add(item);

                        startIndex += 3;
                    }

                    // Partition 10 starts at byte 57.
                    part++;

                    for (var i = 0; i < 8; i++)
                    {
                        var item = new Item()
                        {
                            Key = ItemKeys.DAY_AUTODCTVTIME,
                            Value = string.Format("{0}:{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                                BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };

                        prgmdInfo.PartitionsDaysWeek[part][i].Items.Add(item);

                        startIndex += 3;
                    }

                    // Partition 11 starts at byte 81, so the packet must be at least 104 bytes
                    // long.
                    part++;

                    for (var i = 0; i < 8; i++)
                    {
                        var item = new Item()
                        {
                            Key = ItemKeys.DAY_AUTODCTVTIME,
                            Value = string.Format("{0}:{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                                BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };

                        prgmdInfo.PartitionsDaysWeek[part][i].Items.Add(item);

                        startIndex += 3;
                    }
                }
            }
            catch (Exception)
            {
                // Returns null on an exception such as a short packet or a missing partition
                // entry; partial items remain.
                return null;
            }

            return prgmdInfo;
        }

        /// <summary>
        /// Fills auto-disarm times for partitions 12 to 15 with DAY_AUTODCTVTIME items. It mirrors
        /// ReadAutoArmTimeAmt800013a16 except for the command checked and the item key.
        /// </summary>
        public static ProgrammedActvDctvWrapper ReadAutoDisarmTimeAmt800013a16(byte[] data,
            ProgrammedActvDctvWrapper prgmdInfo)
        {
            try
            {
                var valid = VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_AUTO_DESARME_AGENDADO_HORA);

                if (valid)
                {
                    // Partition 12 is filled from bytes 9 to 32.
                    var part = 12;
                    var startIndex = 9;

                    for (var i = 0; i < 8; i++)
                    {
                        var item = new Item()
                        {
                            Key = ItemKeys.DAY_AUTODCTVTIME,
                            Value = string.Format("{0}:{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                                BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };

                        prgmdInfo.PartitionsDaysWeek[part][i].Items.Add(item);

                        startIndex += 3;
                    }

                    // Partition 13 starts at byte 33.
                    part++;

                    for (var i = 0; i < 8; i++)
                    {
                        var item = new Item()
                        {
                            Key = ItemKeys.DAY_AUTODCTVTIME,
                            Value = string.Format("{0}:{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                                BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };

                        prgmdInfo.PartitionsDaysWeek[part][i].Items.Add(item);

                        startIndex += 3;
                    }

                    // Partition 14 starts at byte 57.
                    part++;

                    for (var i = 0; i < 8; i++)
                    {
                        var item = new Item()
                        {
                            Key = ItemKeys.DAY_AUTODCTVTIME,
                            Value = string.Format("{0}:{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                                BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };

                        prgmdInfo.PartitionsDaysWeek[part][i].Items.Add(item);

                        startIndex += 3;
                    }

                    // Partition 15 starts at byte 81, and its final read is index 103.
                    part++;

                    for (var i = 0; i < 8; i++)
                    {
                        var item = new Item()
                        {
                            Key = ItemKeys.DAY_AUTODCTVTIME,
                            Value = string.Format("{0}:{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                                BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };

                        prgmdInfo.PartitionsDaysWeek[part][i].Items.Add(item);

                        startIndex += 3;
                    }
                }
            }
            catch (Exception)
            {
                // Returns null on failure, after any earlier appends have already changed
                // prgmdInfo.
                return null;
            }

            return prgmdInfo;
        }

        /// <summary>
        /// Reads one byte at index 9 as the sync interval and stores it as a decimal string, so
        /// 0x0C becomes "12". This replaces SyncInterval instead of appending, so repeated calls
        /// keep only the latest value. An exception returns prgmdInfo rather than null.
        /// </summary>
        public static ProgrammedActvDctvWrapper ReadDateTimeSincIntervalTimeAmt8000(byte[] data,
            ProgrammedActvDctvWrapper prgmdInfo)
        {
            try
            {
                // When the check fails, the existing SyncInterval is left as it was.
                var valid = VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_TEMPO_SINCRO_DATA_HORA);

                if (valid)
                {
                    var startIndex = 9;

                    // Convert.ToString of a byte gives decimal digits, unlike the hex text used by
                    // the time readers.
                    prgmdInfo.SyncInterval = new Item()
                    {
                        Key = ItemKeys.PROGRAMMEDACTVDCTV_SYNCINTERVAL,
                        Value = Convert.ToString(data[startIndex]),
                        TargetType = ItemType.Number
                    };
                }
            }
            catch (Exception)
            {
                // A packet shorter than 10 bytes ends here with the wrapper unchanged.
                return prgmdInfo;
            }

            return prgmdInfo;
        }

        /// <summary>
        /// Fills holidays for partitions 0 to 3, with 10 holiday slots each, from 40 three-byte
        /// entries starting at byte 9. The last byte read is index 127, so the data needs at least
        /// 128 bytes. No packet check is made, so any array of that length is parsed.
        /// </summary>
        public static ProgrammedActvDctvWrapper ReadHolydaysAmt80001a4(byte[] data, ProgrammedActvDctvWrapper prgmdInfo)
        {
            try
            {
                // Holiday slots live in PartitionsHolidays, a separate grid from the day-of-week
                // one, and each partition needs 10 slots.
                var part = 0;
                // Same payload start as the other readers.
                var startIndex = 9;

                for (var i = 0; i < 10; i++)
                {
                    // The two bytes become hex digits joined by "/", so 0x25 and 0x12 give
                    // "25/12". The third byte is skipped.
                    var val = string.Format("{0}/{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                        BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0'));

                    var item = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_DATE,
                        Value = val,
                        TargetType = ItemType.Text
                    };

                    // Each slot receives the date item first and the active flag second.
                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(item);

                    // The flag defaults to lowercase "false" and is only raised below.
                    var itemActive = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_ACTIVE,
                        Value = "false",
                        TargetType = ItemType.Flag
                    };

                    // Only the exact text "00/00", meaning both bytes are zero, counts as
                    // inactive. A single zero byte, as in "00/05", still gives "true".
                    if (item.Value != "00/00")
                    {
                        itemActive.Value = "true";
                    }

                    // Because Add appends, calling this twice doubles both items in every slot.
                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(itemActive);

                    // Advances past the full 3-byte entry.
                    startIndex += 3;
                }

                // Partition 1 begins at byte 39, which is 9 plus 10 entries of 3 bytes.
                part++;

                for (var i = 0; i < 10; i++)
                {
                    var val = string.Format("{0}/{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                        BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0'));

                    var item = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_DATE,
                        Value = val,
                        TargetType = ItemType.Text
                    };

                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(item);

                    var itemActive = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_ACTIVE,
                        Value = "false",
                        TargetType = ItemType.Flag
                    };

                    if (item.Value != "00/00")
                    {
                        itemActive.Value = "true";
                    }

                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(itemActive);

                    startIndex += 3;
                }

                // Partition 2 begins at byte 69.
                part++;

                for (var i = 0; i < 10; i++)
                {
                    var val = string.Format("{0}/{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                        BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0'));

                    var item = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_DATE,
                        Value = val,
                        TargetType = ItemType.Text
                    };

                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(item);

                    var itemActive = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_ACTIVE,
                        Value = "false",
                        TargetType = ItemType.Flag
                    };

                    if (item.Value != "00/00")
                    {
                        itemActive.Value = "true";
                    }

                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(itemActive);

                    startIndex += 3;
                }

                // Partition 3 begins at byte 99, and its last entry reads bytes 126 and 127.
                part++;

                for (var i = 0; i < 10; i++)
                {
                    var val = string.Format("{0}/{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                        BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0'));

                    var item = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_DATE,
                        Value = val,
                        TargetType = ItemType.Text
                    };

                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(item);

                    var itemActive = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_ACTIVE,
                        Value = "false",
                        TargetType = ItemType.Flag
                    };

                    if (item.Value != "00/00")
                    {
                        itemActive.Value = "true";
                    }

                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(itemActive);

                    startIndex += 3;
                }
            }
            catch (Exception)
            {
                // Returns null, for example for data shorter than 128 bytes. Dates and flags
                // already added stay in prgmdInfo.
                return null;
            }

            return prgmdInfo;
        }

        /// <summary>
        /// Same holiday layout for partitions 4 to 7: 40 entries from byte 9, each giving a date
        /// item and an active flag. There is no packet check.
        /// </summary>
        public static ProgrammedActvDctvWrapper ReadHolydaysAmt80005a8(byte[] data, ProgrammedActvDctvWrapper prgmdInfo)
        {
            try
            {
                // Partitions 0 to 3 are not touched here.
                var part = 4;
                var startIndex = 9;

                for (var i = 0; i < 10; i++)
                {
                    var val = string.Format("{0}/{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                        BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0'));

                    var item = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_DATE,
                        Value = val,
                        TargetType = ItemType.Text
                    };

                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(item);

                    var itemActive = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_ACTIVE,
                        Value = "false",
                        TargetType = ItemType.Flag
                    };

                    if (item.Value != "00/00")
                    {
                        itemActive.Value = "true";
                    }

                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(itemActive);

                    startIndex += 3;
                }

                // Partition 5 starts at byte 39.
                part++;

                for (var i = 0; i < 10; i++)
                {
                    var val = string.Format("{0}/{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                        BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0'));

                    var item = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_DATE,
                        Value = val,
                        TargetType = ItemType.Text
                    };

                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(item);

                    var itemActive = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_ACTIVE,
                        Value = "false",
                        TargetType = ItemType.Flag
                    };

                    // "00/00" is the only value left inactive.
                    if (item.Value != "00/00")
                    {
                        itemActive.Value = "true";
                    }

                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(itemActive);

                    startIndex += 3;
                }

                // Partition 6 starts at byte 69.
                part++;

                for (var i = 0; i < 10; i++)
                {
                    var val = string.Format("{0}/{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                        BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0'));

                    var item = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_DATE,
                        Value = val,
                        TargetType = ItemType.Text
                    };

                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(item);

                    var itemActive = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_ACTIVE,
                        Value = "false",
                        TargetType = ItemType.Flag
                    };

                    if (item.Value != "00/00")
                    {
                        itemActive.Value = "true";
                    }

                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(itemActive);

                    startIndex += 3;
                }

                // Partition 7 starts at byte 99, and the final read is index 127.
                part++;

                for (var i = 0; i < 10; i++)
                {
                    var val = string.Format("{0}/{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                        BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0'));

                    var item = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_DATE,
                        Value = val,
                        TargetType = ItemType.Text
                    };

                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(item);

                    var itemActive = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_ACTIVE,
                        Value = "false",
                        TargetType = ItemType.Flag
                    };

                    if (item.Value != "00/00")
                    {
                        itemActive.Value = "true";
                    }

                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(itemActive);

                    startIndex += 3;
                }
            }
            catch (Exception)
            {
                // Returns null on an exception, keeping any items already appended.
                return null;
            }

            return prgmdInfo;
        }

        /// <summary>
        /// Same holiday layout for partitions 8 to 11, again without checking the packet.
        /// PartitionsHolidays must hold at least 12 partitions of 10 slots.
        /// </summary>
        public static ProgrammedActvDctvWrapper ReadHolydaysAmt80009a12(byte[] data, ProgrammedActvDctvWrapper prgmdInfo)
        {
            try
            {
                // Partition 8 uses bytes 9 to 38.
                var part = 8;
                var startIndex = 9;

                for (var i = 0; i < 10; i++)
                {
                    var val = string.Format("{0}/{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                        BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0'));

                    var item = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_DATE,
                        Value = val,
                        TargetType = ItemType.Text
                    };

                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(item);

                    var itemActive = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_ACTIVE,
                        Value = "false",
                        TargetType = ItemType.Flag
                    };

                    if (item.Value != "00/00")
                    {
                        itemActive.Value = "true";
                    }

                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(itemActive);

                    startIndex += 3;
                }

                // Partition 9 starts at byte 39.
                part++;

                for (var i = 0; i < 10; i++)
                {
                    var val = string.Format("{0}/{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                        BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0'));

                    var item = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_DATE,
                        Value = val,
                        TargetType = ItemType.Text
                    };

                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(item);

                    var itemActive = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_ACTIVE,
                        Value = "false",
                        TargetType = ItemType.Flag
                    };

                    if (item.Value != "00/00")
                    {
                        itemActive.Value = "true";
                    }

                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(itemActive);

                    startIndex += 3;
                }

                // Partition 10 starts at byte 69.
                part++;

                for (var i = 0; i < 10; i++)
                {
                    var val = string.Format("{0}/{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                        BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0'));

                    var item = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_DATE,
                        Value = val,
                        TargetType = ItemType.Text
                    };

                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(item);

                    var itemActive = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_ACTIVE,
                        Value = "false",
                        TargetType = ItemType.Flag
                    };

                    if (item.Value != "00/00")
                    {
                        itemActive.Value = "true";
                    }

                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(itemActive);

                    startIndex += 3;
                }

                // Partition 11 starts at byte 99 and ends reading at byte 127.
                part++;

                for (var i = 0; i < 10; i++)
                {
                    var val = string.Format("{0}/{1}", BitConverter.ToString(new[] {data[startIndex]}).PadLeft(2, '0'),
                        BitConverter.ToString(new[] {data[startIndex + 1]}).PadLeft(2, '0'));

                    var item = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_DATE,
                        Value = val,
                        TargetType = ItemType.Text
                    };

                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(item);

                    var itemActive = new Item()
                    {
                        Key = ItemKeys.HOLIDAY_ACTIVE,
                        Value = "false",
                        TargetType = ItemType.Flag
                    };

                    if (item.Value != "00/00")
                    {
                        itemActive.Value = "true";
                    }

                    prgmdInfo.PartitionsHolidays[part][i].Items.Add(itemActive);

                    startIndex += 3;
                }
            }
            catch (Exception)
            {
                // Returns null on an exception, with partial items left in prgmdInfo.
                return null;
            }

            // This is the same wrapper instance that was passed in, now holding the appended
            // holiday items.
            return prgmdInfo;
        }
    }
}
