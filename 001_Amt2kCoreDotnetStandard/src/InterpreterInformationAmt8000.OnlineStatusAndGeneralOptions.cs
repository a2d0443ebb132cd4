/*
 * Decodes alarm panel response packets into the shared wrapper objects: live status into
 * OnlineWrapper, a MAC string, and option settings into GeneralWrapper. Most readers first check
 * the packet with VerifyExpectedPacket, then read bits or bytes at fixed offsets and append or
 * assign Item objects. On a mismatch they leave the wrapper as it was. Exceptions are caught and
 * the wrapper is returned as far as it was filled. Call order matters for the online readers.
 * ReadOnlineOpenZones clears and rebuilds ZonesGroup, so the alarm, bypass and ReadStatusFull zone
 * loops need it filled first. ReadStatusFull also reads partition entries that ReadPartitionStatus
 * appends.
 */
using Amt2k.Core.DotnetStandard.Core.Utils;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.Models.DotnetStandard;
using System;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard
{
	public static partial class InterpreterInformationAmt8000
	{
		#region OnlineWrapper
		/// <summary>
		/// Fills liveInfo in place from a full status packet: master flag, stay-armed partitions,
		/// battery and AC state, outputs, partitioning, and per-zone tamper and low-battery flags.
		/// It does not check the packet type. An exception stops decoding, for example a short
		/// packet or fewer than 64 entries in ZonesGroup. liveInfo then keeps whatever was already
		/// set.
		/// </summary>
		public static OnlineWrapper ReadStatusFull(byte[] data, OnlineWrapper liveInfo, Client model)
		{
			try
			{
				// Byte 12 holds the master bit 0x40 and the partitioning bit 0x10. The loop below
				// also starts its per-partition enable bits at this byte, so the variable serves
				// as a moving byte pointer.
				int verifyIsMasterIndex = 12;
				liveInfo.IsMasterConnection = Convert.ToBoolean(data[verifyIsMasterIndex] & 0x40);
				int index = 30;
				int j = 0;
				var stayArmed = new[]
				{
					ItemKeys.STAYPARTITION1, ItemKeys.STAYPARTITION2, ItemKeys.STAYPARTITION3, ItemKeys.STAYPARTITION4,
					ItemKeys.STAYPARTITION5,
					ItemKeys.STAYPARTITION6, ItemKeys.STAYPARTITION7, ItemKeys.STAYPARTITION8, ItemKeys.STAYPARTITION9,
					ItemKeys.STAYPARTITION10, ItemKeys.STAYPARTITION11, ItemKeys.STAYPARTITION12, ItemKeys.STAYPARTITION13, ItemKeys.STAYPARTITION14, ItemKeys.STAYPARTITION15,
					ItemKeys.STAYPARTITION16
				};
				// Starts at 1 and stops at Count - 1, so list entry 0 is skipped and stayArmed[i -
				// 1] lines up with entry i. The bound is taken before the loop, so items appended
				// here are not visited.
				int partitionCount = liveInfo.Partitions.PartitionsList.Count;
				for (int i = 1; i <= partitionCount - 1; i++)
				{
					// Bit j of the current byte enables partition i. Trace: for i = 1..8 the loop
					// reads byte 12 bits 0..7. At i = 9, j has wrapped to 0, so it reads byte 13
					// bit 0.
					if (Convert.ToBoolean(data[verifyIsMasterIndex] & (1 << j)))
					{
						// Stay state is bit 1 of byte 30 + (i - 1). For example, partition i = 3
						// reads byte 32.
						var isArmed = Convert.ToBoolean(data[index] & 2);
						var partitionStatusItem = new Item()
						{
							Key = stayArmed[i - 1],
							Value = isArmed.ToString(),
							TargetType = ItemType.Toggle
						};
						// The stay item is appended when the partition entry reads false, or when
						// it reads true and the stay bit is set. A true partition without the stay
						// bit adds nothing. The partition value must be a string Convert.ToBoolean
						// accepts, or the whole decode stops.
						if ((!Convert.ToBoolean(liveInfo.Partitions.PartitionsList[i].Value)) || ((Convert.ToBoolean(liveInfo.Partitions.PartitionsList[i].Value) && isArmed)))
						{
							liveInfo.Partitions.PartitionsList.Add(partitionStatusItem);
						}
					}
					// The byte offset advances on every pass, even for disabled partitions. This
					// keeps byte 30 + i - 1 tied to partition i.
					j++;
					index++;
					if (j == 8)
					{
						verifyIsMasterIndex++;
						j = 0;
					}
				}
				// Byte 79 carries the power flags, tested in order bit 0, bit 1, bit 2; only the
				// first set bit is used. When bit 0 is set, only the status text is filled and the
				// four flag items keep their constructed values.
				verifyIsMasterIndex = 79;
				liveInfo.LowBatteryLevel = new Item(ItemKeys.ONLINE_LOWBATTERYLEVEL, String.Empty, ItemType.Flag);
				liveInfo.UsingBattery = new Item(ItemKeys.ONLINE_USINGBATTERY, String.Empty, ItemType.Flag);
				liveInfo.FullBatteryLevel = new Item(ItemKeys.ONLINE_FULLBATTERYLEVEL, String.Empty, ItemType.Flag);
				liveInfo.MidleBatteryLevel = new Item(ItemKeys.ONLINE_MIDLEBATTERYLEVEL, String.Empty, ItemType.Flag);
				var batteryStatus = String.Empty;
				if ((data[verifyIsMasterIndex] & 0x01) == 0x01)
				{
					batteryStatus = ItemKeys.FALHA_REDE_AC.GiveMeTheName();
				}
				else if ((data[verifyIsMasterIndex] & 0x02) == 0x02)
				{
					liveInfo.UsingBattery.Value = "true";
					liveInfo.LowBatteryLevel.Value = "true";
					liveInfo.FullBatteryLevel.Value = "false";
					liveInfo.MidleBatteryLevel.Value = "false";
					batteryStatus = ItemKeys.LOW_BATTERY.GiveMeTheName();
				}
				else if ((data[verifyIsMasterIndex] & 0x04) == 0x04)
				{
					liveInfo.LowBatteryLevel.Value = "false";
					liveInfo.FullBatteryLevel.Value = "false";
					liveInfo.MidleBatteryLevel.Value = "false";
					liveInfo.UsingBattery.Value = "false";
					batteryStatus = ItemKeys.BATTERY_MISSING.GiveMeTheName();
				}
				else if ((data[142] > 0x01) && (data[142] != 0x02))
				{
					liveInfo.LowBatteryLevel.Value = "false";
					batteryStatus = ItemKeys.ACTIVE_BATTERY.GiveMeTheName();
					// Byte 142 holds the charge level: 0x03 is the middle level, 0x04 and above
					// the full level.
					if (data[142] == 0x03)
					{
						liveInfo.FullBatteryLevel.Value = "false";
						liveInfo.MidleBatteryLevel.Value = "true";
					}
					else
					{
						liveInfo.MidleBatteryLevel.Value = "false";
						liveInfo.FullBatteryLevel.Value = "true";
					}
				}
				// Built after the checks, so it carries an empty text when no branch matched.
				liveInfo.BatteryStatus = new Item(ItemKeys.ONLINE_USINGBATTERY, batteryStatus, ItemType.Text);

				// The output list is built only when missing or empty, numbered 1 to NumberOfPgm.
				// An existing non-empty list is kept even if its size differs from the model's
				// count.
				if ((liveInfo.PGMs == null) || liveInfo.PGMs.Count == 0)
				{
					liveInfo.PGMs = new List<Pgm>();
					for (int i = 1; i <= model.NumberOfPgm; i++)
					{
						liveInfo.PGMs.Add(new Pgm(i));
					}
				}

				// Bytes 145 and 146 give 16 output bits, bit 0 first, e.g. byte 146 bit 2 maps to
				// PGMs[10]. Bits beyond the model's output count are skipped.
				int pgm = 0;
				//PGM STATUS
				for (int i = 145; i < 147; i++)
				{
					for (int bit = 0; bit < 8; bit++)
					{
						var PgmStatusItem = new Item(ItemKeys.PGM_ACTIVE, string.Empty, ItemType.Toggle)
						{
							Value = Convert.ToBoolean(data[i] & (1 << bit)).ToString(),
						};
						// Keeps the 16 bits from overrunning a shorter output list; extra bits are
						// read but dropped.
						if (pgm < liveInfo.PGMs.Count)
						{
							liveInfo.PGMs[pgm].Active = PgmStatusItem;
						}
						pgm++;
					}
				}
				//Partition status type
				liveInfo.IsPartitioned = Convert.ToBoolean(data[12] & 0x10);
				// Tamper bits for zone indexes 0 to 63 occupy bytes 97 to 104, with bit i % 8 of
				// byte 97 + i / 8. For example, zone index 10 reads byte 98 bit 2.
				verifyIsMasterIndex = 97;
				j = 0;
				for (int i = 0; i < 64; i++)
				{
					var TamperStatus = new Item()
					{
						Key = ItemKeys.TAMPER_SF,
						Value = "false",// OFF 
						TargetType = ItemType.Flag
					};
					if (Convert.ToBoolean(data[verifyIsMasterIndex] & (1 << j)))
					{
						TamperStatus.Value = "true";// ON	
					}
					// Replaces any earlier tamper item on that zone, so each call reflects only
					// this packet.
					liveInfo.ZonesGroup[i].TamperSFZone = TamperStatus;
					j++;
					if (j == 8)
					{
						verifyIsMasterIndex++;
						j = 0;
					}
				}

				//LOW BATTERY
				verifyIsMasterIndex = 113;
				// Same layout as the tamper loop over bytes 113 to 120. For example, zone index 63
				// reads byte 120 bit 7.
				j = 0;
				for (int i = 0; i < 64; i++)
				{
					var lowBattery = new Item()
					{
						Key = ItemKeys.LOW_BATTERY,
						Value = "false",// OFF
						TargetType = ItemType.Flag
					};
					if (Convert.ToBoolean(data[verifyIsMasterIndex] & (1 << j)))
					{
						lowBattery.Value = "true";// ON	
					}
					liveInfo.ZonesGroup[i].LowBatterySensor = lowBattery;
					j++;
					if (j == 8)
					{
						verifyIsMasterIndex++;
						j = 0;
					}
				}
			}
			catch (Exception ex)
			{
				// ignored
			}
			// Returns the same instance it was given, now modified.
			return liveInfo;
		}

		/// <summary>
		/// Appends one partition item for each of bytes 8 to 23 whose bit 7 is set, using bit 0 as
		/// the value. Partitions whose bit 7 is clear get no entry, so list position need not match
		/// partition number. The list is never cleared here, so calling this again appends another
		/// set.
		/// </summary>
		public static OnlineWrapper ReadPartitionStatus(byte[] data, OnlineWrapper liveInfo)
		{
			try
			{
				if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_PARTICOES_STATUS))
				{
					// Byte 8 maps to partition 1, and each increment moves to the next partition;
					// partition 16 reads byte 23.
					int acumulador = 8;
					if (Convert.ToBoolean(data[acumulador] & 0x80))
					{
						var PartitionStatus = new Item(ItemKeys.PARTITION1, String.Empty, ItemType.Toggle)
						{
							Value = ReadBitAsString(data, acumulador, 0)
						};
						liveInfo.Partitions.PartitionsList.Add(PartitionStatus);
					}
					acumulador++;
					if (Convert.ToBoolean(data[acumulador] & 0x80))
					{
						var PartitionStatus = new Item(ItemKeys.PARTITION2, String.Empty, ItemType.Toggle)
						{
							Value = ReadBitAsString(data, acumulador, 0)
						};
						liveInfo.Partitions.PartitionsList.Add(PartitionStatus);
					}
					acumulador++;
					if (Convert.ToBoolean(data[acumulador] & 0x80))
					{
						var PartitionStatus = new Item(ItemKeys.PARTITION3, String.Empty, ItemType.Toggle)
						{
							Value = ReadBitAsString(data, acumulador, 0)
						};
						liveInfo.Partitions.PartitionsList.Add(PartitionStatus);
					}
					acumulador++;
					if (Convert.ToBoolean(data[acumulador] & 0x80))
					{
						var PartitionStatus = new Item(ItemKeys.PARTITION4, String.Empty, ItemType.Toggle)
						{
							Value = ReadBitAsString(data, acumulador, 0)
						};
						liveInfo.Partitions.PartitionsList.Add(PartitionStatus);
					}
					acumulador++;
					if (Convert.ToBoolean(data[acumulador] & 0x80))
					{
						var PartitionStatus = new Item(ItemKeys.PARTITION5, String.Empty, ItemType.Toggle)
						{
							Value = ReadBitAsString(data, acumulador, 0)
						};
						liveInfo.Partitions.PartitionsList.Add(PartitionStatus);
					}
					acumulador++;
					if (Convert.ToBoolean(data[acumulador] & 0x80))
					{
						var PartitionStatus = new Item(ItemKeys.PARTITION6, String.Empty, ItemType.Toggle)
						{
							Value = ReadBitAsString(data, acumulador, 0)
						};
						liveInfo.Partitions.PartitionsList.Add(PartitionStatus);
					}
					acumulador++;
					if (Convert.ToBoolean(data[acumulador] & 0x80))
					{
						var PartitionStatus = new Item(ItemKeys.PARTITION7, String.Empty, ItemType.Toggle)
						{
							Value = ReadBitAsString(data, acumulador, 0)
						};
						liveInfo.Partitions.PartitionsList.Add(PartitionStatus);
					}
					acumulador++;
					if (Convert.ToBoolean(data[acumulador] & 0x80))
					{
						var PartitionStatus = new Item(ItemKeys.PARTITION8, String.Empty, ItemType.Toggle)
						{
							Value = ReadBitAsString(data, acumulador, 0)
						};
						liveInfo.Partitions.PartitionsList.Add(PartitionStatus);
					}
					acumulador++;
					if (Convert.ToBoolean(data[acumulador] & 0x80))
					{
						var PartitionStatus = new Item(ItemKeys.PARTITION9, String.Empty, ItemType.Toggle)
						{
							Value = ReadBitAsString(data, acumulador, 0)
						};
						liveInfo.Partitions.PartitionsList.Add(PartitionStatus);
					}
					acumulador++;
					if (Convert.ToBoolean(data[acumulador] & 0x80))
					{
						var PartitionStatus = new Item(ItemKeys.PARTITION10, String.Empty, ItemType.Toggle)
						{
							Value = ReadBitAsString(data, acumulador, 0)
						};
						liveInfo.Partitions.PartitionsList.Add(PartitionStatus);
					}
					acumulador++;
					if (Convert.ToBoolean(data[acumulador] & 0x80))
					{
						var PartitionStatus = new Item(ItemKeys.PARTITION11, String.Empty, ItemType.Toggle)
						{
							Value = ReadBitAsString(data, acumulador, 0)
						};
						liveInfo.Partitions.PartitionsList.Add(PartitionStatus);
					}
					acumulador++;
					if (Convert.ToBoolean(data[acumulador] & 0x80))
					{
						var PartitionStatus = new Item(ItemKeys.PARTITION12, String.Empty, ItemType.Toggle)
						{
							Value = ReadBitAsString(data, acumulador, 0)
						};
						liveInfo.Partitions.PartitionsList.Add(PartitionStatus);
					}
					acumulador++;
					if (Convert.ToBoolean(data[acumulador] & 0x80))
					{
						var PartitionStatus = new Item(ItemKeys.PARTITION13, String.Empty, ItemType.Toggle)
						{
							Value = ReadBitAsString(data, acumulador, 0)
						};
						liveInfo.Partitions.PartitionsList.Add(PartitionStatus);
					}
					acumulador++;
					if (Convert.ToBoolean(data[acumulador] & 0x80))
					{
						var PartitionStatus = new Item(ItemKeys.PARTITION14, String.Empty, ItemType.Toggle)
						{
							Value = ReadBitAsString(data, acumulador, 0)
						};
						liveInfo.Partitions.PartitionsList.Add(PartitionStatus);
					}
					acumulador++;
					if (Convert.ToBoolean(data[acumulador] & 0x80))
					{
						var PartitionStatus = new Item(ItemKeys.PARTITION15, String.Empty, ItemType.Toggle)
						{
							Value = ReadBitAsString(data, acumulador, 0)
						};
						liveInfo.Partitions.PartitionsList.Add(PartitionStatus);
					}
					acumulador++;
					if (Convert.ToBoolean(data[acumulador] & 0x80))
					{
						var PartitionStatus = new Item(ItemKeys.PARTITION16, String.Empty, ItemType.Toggle)
						{
							Value = ReadBitAsString(data, acumulador, 0)
						};
						liveInfo.Partitions.PartitionsList.Add(PartitionStatus);
					}

				}
			}
			catch (Exception ex)
			{
				// ignored
			}
			return liveInfo;
		}

		/// <summary>
		/// Reads day, month and year from bytes 9, 10 and 11. BitConverter.ToString turns each byte
		/// into two uppercase hex digits, for example 0x31 gives "31" and 0x0A gives "0A". The year
		/// is prefixed with "20". The item is appended to Time.Items, which is not cleared first.
		/// </summary>
		public static OnlineWrapper ReadOnlineAlarmDate(byte[] data, OnlineWrapper liveInfo)
		{
			try
			{
				if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_DATA_CENTRAL_ALARME))
				{
					int index = 9;
					string date = BitConverter.ToString(new[] { data[index++] });
					string month = BitConverter.ToString(new[] { data[index++] });
					string year = BitConverter.ToString(new[] { data[index++] });

					var satus = new Item(ItemKeys.TIME_DATE, string.Empty, ItemType.DisplayText)
					{
						Value = date + "/" + month + "/20" + year

					};
					liveInfo.Time.Items.Add(satus);
				}
			}
			catch (Exception ex)
			{
				// ignored
			}
			return liveInfo;
		}
		/// <summary>
		/// Builds "hh:mm:ss" from bytes 9 to 11 with the same two-hex-digit rendering as the date.
		/// For example, bytes 0x14, 0x05, 0x09 give "14:05:09". It appends to Time.Items.
		/// </summary>
		public static OnlineWrapper ReadOnlineAlarmHour(byte[] data, OnlineWrapper liveInfo)
		{
			try
			{
				if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_HORA_CENTRAL_ALARME))
				{
					int index = 9;
					string hours = BitConverter.ToString(new[] { data[index++] });
					string minutes = BitConverter.ToString(new[] { data[index++] });
					string seconds = BitConverter.ToString(new[] { data[index++] });

					var status = new Item(ItemKeys.TIME_CLOCK, string.Empty, ItemType.DisplayText)
					{
						Value = hours + ":" + minutes + ":" + seconds
					};
					liveInfo.Time.Items.Add(status);
				}
			}
			catch (Exception ex)
			{
				// ignored
			}
			return liveInfo;
		}
		/// <summary>
		/// Rebuilds ZonesGroup from the open-zones packet. index is the number of bitmap bytes: 8
		/// (64 zones) by default, 3 (24 zones) for the two listed model names. Zone n reads bit (n
		/// - 1) % 8 of byte 9 + (n - 1) / 8. For example, zone 12 reads byte 10 bit 3.
		/// </summary>
		public static OnlineWrapper ReadOnlineOpenZones(byte[] data, OnlineWrapper liveInfo)
		{
			try
			{
				if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_ZONAS_ABERTAS))
				{
					int index = 8;
					// The firmware version in entry 1 is parsed with its dots removed. A value
					// that is not numeric throws here, before the clear, so ZonesGroup is left
					// untouched.
					if (liveInfo.Firmware.FirmwareList[0].Value == "ANM 24 NET" || liveInfo.Firmware.FirmwareList[0].Value == "ANM 24 NET - G2")
					{
						index = 3;
						if (Convert.ToInt32(liveInfo.Firmware.FirmwareList[1].Value.Replace(".", "")) >= 600)
						{
							index = 3;
						}
					}
					// The list is cleared first for every model, so each call rebuilds the zones.
					liveInfo.ZonesGroup.Clear();
					int i = 1;
					int j = 9;
					for (int b = 0; b < index; b++)
					{
						for (int k = 0; k < 8; k++)
						{
							var ZoneTxt = String.Format(ItemKeys.ZONA.GiveMeTheName() + " {0}", i);
							liveInfo.ZonesGroup.Add(new Zone(i));
							// The new zone sits at i - 1 because the list was just cleared and
							// zones are added in number order.
							liveInfo.ZonesGroup[i - 1].Name = ZoneTxt;

							var ZoneSatus = new Item(ItemKeys.ZONE_OPENED, String.Empty, ItemType.Flag)
							{
								Value = ReadBitAsString(data, j, k)
							};
							liveInfo.ZonesGroup[i - 1].OpenedZone = ZoneSatus;
							i++;
						}
						j++;
					}
				}
			}
			catch (Exception ex)
			{
				// ignored
			}
			return liveInfo;
		}
		/// <summary>
		/// Uses the same byte and bit layout as ReadOnlineOpenZones, but writes TriggeredZone into
		/// zones that already exist. It needs ZonesGroup to hold at least index * 8 entries. With a
		/// shorter list it throws partway, and the zones before that point stay updated.
		/// </summary>
		public static OnlineWrapper ReadOnlineAlarmZones(byte[] data, OnlineWrapper liveInfo)
		{
			try
			{
				if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_ZONAS_DISPARO))
				{
					int index = 8;
					if (liveInfo.Firmware.FirmwareList[0].Value == "ANM 24 NET" || liveInfo.Firmware.FirmwareList[0].Value == "ANM 24 NET - G2")
					{
						index = 3;
						if (Convert.ToInt32(liveInfo.Firmware.FirmwareList[1].Value.Replace(".", "")) >= 600)
						{
							index = 3;
						}
					}
					int i = 1;
					int j = 9;
					for (int b = 0; b < index; b++)
					{
						for (int k = 0; k < 8; k++)
						{
							var triggeredZoneStatus = new Item(ItemKeys.ZONE_RANGORBYPASS, string.Empty, ItemType.Flag)
							{
								Value = ReadBitAsString(data, j, k)//Pronta/Violada
							};
							liveInfo.ZonesGroup[i - 1].TriggeredZone = triggeredZoneStatus;
							i++;
						}
						j++;
					}
				}
			}
			catch (Exception ex)
			{
				// ignored
			}
			return liveInfo;
		}
		/// <summary>
		/// Same layout and prerequisite as the alarm-zone reader, writing CancelledZone for each
		/// zone.
		/// </summary>
		public static OnlineWrapper ReadOnlineBypassedZones(byte[] data, OnlineWrapper liveInfo)
		{
			try
			{
				if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_ZONAS_BYPASS))
				{
					int index = 8;
					if (liveInfo.Firmware.FirmwareList[0].Value == "ANM 24 NET" || liveInfo.Firmware.FirmwareList[0].Value == "ANM 24 NET - G2")
					{
						index = 3;
						if (Convert.ToInt32(liveInfo.Firmware.FirmwareList[1].Value.Replace(".", "")) >= 600)
						{
							index = 3;
						}
					}
					int i = 1;
					int j = 9;
					for (int b = 0; b < index; b++)
					{
						for (int k = 0; k < 8; k++)
						{
							var canceledZoneStatus = new Item(ItemKeys.ZONE_CANCELLED, string.Empty, ItemType.Flag)
							{
								Value = ReadBitAsString(data, j, k)//Cancelada/Não Cancelada
							};
							liveInfo.ZonesGroup[i - 1].CancelledZone = canceledZoneStatus;
							i++;
						}
						j++;
					}
				}
			}
			catch (Exception ex)
			{
				// ignored
			}
			return liveInfo;
		}
		/// <summary>
		/// Returns bit 4 of byte 11 from the panel info packet. It returns false on a type mismatch
		/// or any exception, so false alone does not show the packet was read.
		/// </summary>
		public static bool ReadPartitioning(byte[] data)
		{
			bool particionado = false;
			try
			{
				if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_INFO_CENTRAL_ALARME))
				{
					particionado = Convert.ToBoolean(data[11] & 0x10);
				}
			}
			catch (Exception ex)
			{
				// ignored
			}
			return particionado;
		}
		/// <summary>
		/// Reads the same 0x10 bit that ReadStatusFull stores in IsPartitioned, from byte 12 of the
		/// full status packet. It returns false on mismatch or error.
		/// </summary>
		public static bool ReadPartitioning8000(byte[] data)
		{
			bool particionado = false;
			try
			{
				if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME_COMPLETO_AMT8000))
				{
					particionado = Convert.ToBoolean(data[12] & 0x10);
				}
			}
			catch (Exception ex)
			{
				// ignored
			}
			return particionado;
		}
		#endregion

		/// <summary>
		/// Formats bytes 9 to 14 as uppercase hex pairs joined by colons, for example 0x0A, 0x1B
		/// give "0A:1B:...". It returns an empty string on mismatch. A short packet throws mid-loop
		/// and returns the pairs built so far.
		/// </summary>
		public static string ReadMac(byte[] data)
		{
			string mac = "";
			try
			{
				if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_ENDERECO_MAC))
				{
					int j = 9;
					for (int i = 0; i < 6; i++)
					{
						mac += data[j++].ToString("x2").ToUpper();
						if (i < 5) { mac += ":"; }
					}
				}
			}
			catch (Exception ex)
			{
				// ignored
			}
			return mac;
		}
		#region GeneralWrapper
		/// <summary>
		/// Bit 0 of byte 9 is always added. Bit 1 is added only when the panel version is at least
		/// 3.0.70. System.Version compares parts numerically, so "3.0.8" is lower than "3.0.70"
		/// because 8 &lt; 70. A version string that does not parse throws after the first item is
		/// added.
		/// </summary>
		public static GeneralWrapper ReadOptionsSiren(byte[] data, GeneralWrapper generalWrapper, Client panelModel)
		{
			try
			{
				if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_OPTIONS_SIREN))
				{
					int index = 9;
					var integrateSirenEnableDisable = new Item(ItemKeys.GENERALCONFIG_INTEGRATE_SIREN_ENABLE_DISABLE, string.Empty, ItemType.Flag)
					{
						Value = ReadBitAsString(data, index, 0)
					};
					generalWrapper.GeneralConfig.Items.Add(integrateSirenEnableDisable);
					string version = "3.0.70";
					if (new Version(panelModel.VersionString) >= new Version(version))
					{
						var armBeepOnWirelessSiren = new Item(ItemKeys.GENERALCONFIG_ARM_BEEP_ON_WIRELESS_SIREN, string.Empty, ItemType.Flag)
						{
							Value = ReadBitAsString(data, index, 1)
						};
						generalWrapper.GeneralConfig.Items.Add(armBeepOnWirelessSiren);
					}
				}
			}
			catch (Exception ex)
			{
				// ignored
			}

			return generalWrapper;
		}
		/// <summary>
		/// Does not check the packet type. Byte 9 values 0, 1 and 2 pick the matching supported
		/// language. Any other value falls back to entry 0, while Id still records the raw byte.
		/// For example, 0x05 gives language entry 0 with Id "5".
		/// </summary>
		public static GeneralWrapper ReadPanelLanguage(byte[] data, GeneralWrapper general)
		{
			try
			{
				string language = CenterConstants.Amt8000Pro.SUPPORTED_LANGUAGES[0];

				switch (data[9])
				{
					case 0x00:
						language = CenterConstants.Amt8000Pro.SUPPORTED_LANGUAGES[0];
						break;

					case 0x01:
						language = CenterConstants.Amt8000Pro.SUPPORTED_LANGUAGES[1];
						break;

					case 0x02:
						language = CenterConstants.Amt8000Pro.SUPPORTED_LANGUAGES[2];
						break;
				}
				general.GeneralConfig.Items.Add(new Item
				{
					Id = data[9].ToString(),
					Key = ItemKeys.PANEL_LANGUAGE,
					Value = language,
					TargetType = ItemType.RadioButton
				});
				return general;
			}
			catch (Exception ex)
			{
				return general;
			}
		}
		/// <summary>
		/// The volume text comes from byte 9, converted by ReadByteToString with this command
		/// passed in.
		/// </summary>
		public static GeneralWrapper ReadIntegrateSirenVolume(byte[] data, GeneralWrapper generalWrapper)
		{
			try
			{
				if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_INTEGRATE_SIREN_VOLUME))
				{
					int index = 9;
					var volume = new Item(ItemKeys.GENERALCONFIG_INTEGRATE_SIRENE_VOLUME, string.Empty, ItemType.RadioButton)
					{
						Value = ReadByteToString(data, index, CommandTypesAmt8000.CMD_READ_INTEGRATE_SIREN_VOLUME)
					};
					generalWrapper.GeneralConfig.Items.Add(volume);
				}
			}
			catch (Exception ex)
			{
				// ignored
			}
			return generalWrapper;
		}
		/// <summary>
		/// Splits byte 9 of the monitoring options packet into eight flags in bit order. Bits 0 to
		/// 6 go to KeyboardFunctions, and bit 7 goes to GeneralConfig.
		/// </summary>
		public static GeneralWrapper ReadDesabilitarBipeSaida(byte[] data, GeneralWrapper generalWrapper)
		{
			try
			{
				if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_MONIT_OPCOES_MONITORAMENTO))
				{
					int index = 9;
					var communicationCallback = new Item(ItemKeys.COMMUNICATION_CALLBACK, string.Empty, ItemType.Flag)
					{
						Value = ReadBitAsString(data, index, 0)
					};
					generalWrapper.KeyboardFunctions.Items.Add(communicationCallback);

					var communicationElectronicSecretaryOverlap = new Item(ItemKeys.COMMUNICATION_ELECTRONICSECRETARYOVERLAP, string.Empty, ItemType.Flag)
					{
						Value = ReadBitAsString(data, index, 1)
					};
					generalWrapper.KeyboardFunctions.Items.Add(communicationElectronicSecretaryOverlap);

					var communicationRealTimeReport = new Item(ItemKeys.COMMUNICATION_REALTIMEREPORT, string.Empty, ItemType.Flag)
					{
						Value = ReadBitAsString(data, index, 2)
					};
					generalWrapper.KeyboardFunctions.Items.Add(communicationRealTimeReport);

					var n_a = new Item(ItemKeys.N_A, string.Empty, ItemType.Flag)
					{
						Value = ReadBitAsString(data, index, 3)
					};
					generalWrapper.KeyboardFunctions.Items.Add(n_a);

					var communicationDontReportFailWhenCommunicateEvent = new Item(ItemKeys.COMMUNICATION_DONTREPORTFAILWHENCOMMUNICATEEVENT, string.Empty, ItemType.Flag)
					{
						Value = ReadBitAsString(data, index, 4)
					};
					generalWrapper.KeyboardFunctions.Items.Add(communicationDontReportFailWhenCommunicateEvent);

					var openingEventWrongPassword = new Item(ItemKeys.OPENINGEVENTS_WRONGPASSWORD, string.Empty, ItemType.Flag)
					{
						Value = ReadBitAsString(data, index, 5)
					};
					generalWrapper.KeyboardFunctions.Items.Add(openingEventWrongPassword);

					var periodicalTestTestByPhoneLine = new Item(ItemKeys.PERIODICALTEST_TESTBYPHONELINE, string.Empty, ItemType.Flag)
					{
						Value = ReadBitAsString(data, index, 6)
					};
					generalWrapper.KeyboardFunctions.Items.Add(periodicalTestTestByPhoneLine);

					var desabilitarBeepSaida = new Item(ItemKeys.DESATIVAR_BIP_SAIDA, string.Empty, ItemType.Flag)
					{
						Value = ReadBitAsString(data, index, 7)
					};
					generalWrapper.GeneralConfig.Items.Add(desabilitarBeepSaida);
				}
			}
			catch (Exception ex)
			{
				// ignored
			}
			return generalWrapper;
		}
		/// <summary>
		/// Always returns a new wrapper with every section created empty, so callers get a usable
		/// object even on mismatch or error. Bits 1 and 2 of byte 9 are read for every model. Bits
		/// 0, 3, 4, 6 and 7 are read only when the model is not one of the two listed names. Bit 5
		/// is not read.
		/// </summary>
		public static GeneralWrapper ReadGeneral(byte[] data, Client central)
		{
			var generalWrapper = new GeneralWrapper()
			{
				GeneralConfig = new GeneralConfig(),
				Blockade = new Blockade(),
				AutoActivation = new AutoActivation(),
				KeyboardFunctions = new KeyboardFunctions(),
				Sensors = new Core.Sensor(),
				Fails = new Fails(),
				Timing = new Timing(),
				Panic = new Panic()
			};
			try
			{
				if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_OPCOES_GERAIS))
				{
					var upKeyOneKeyPressOptionsItem = new Item()
					{
						Key = ItemKeys.GENERALCONFIG_ONEKEYACTIVATION,
						Value = ReadBitAsString(data, 9, 1),
						TargetType = ItemType.Flag
					};
					generalWrapper.GeneralConfig.Items.Add(upKeyOneKeyPressOptionsItem);

					var armDisarmWithSirenBeepItem = new Item()
					{
						Key = ItemKeys.GENERALCONFIG_ARMDISARMBEEP,
						Value = ReadBitAsString(data, 9, 2),
						TargetType = ItemType.Flag
					};
					generalWrapper.GeneralConfig.Items.Add(armDisarmWithSirenBeepItem);
					if (central.Model != "ANM 24 NET" && central.Model != "ANM 24 NET - G2")
					{
						var generalConfigPartitioningItem = new Item()
						{
							Key = ItemKeys.GENERALCONFIG_PARTITIONING,
							Value = ReadBitAsString(data, 9, 0),
							TargetType = ItemType.Flag
						};
						generalWrapper.GeneralConfig.Items.Add(generalConfigPartitioningItem);
						var activationOpnedZoneItem = new Item()
						{
							Key = ItemKeys.GENERALCONFIG_ACTIVATIONWITHOPENEDZONES,
							Value = ReadBitAsString(data, 9, 3),
							TargetType = ItemType.Flag
						};
						generalWrapper.GeneralConfig.Items.Add(activationOpnedZoneItem);
						var sixDigitesPassword = new Item()
						{
							Key = ItemKeys.GENERALCONFIG_SIXDIGITSPASSWORD,
							Value = ReadBitAsString(data, 9, 4),
							TargetType = ItemType.Flag
						};
						generalWrapper.GeneralConfig.Items.Add(sixDigitesPassword);
						var enableDisableTotalBeep = new Item()
						{
							Key = ItemKeys.N_A,
							Value = ReadBitAsString(data, 9, 6),
							TargetType = ItemType.Flag
						};
						// This item is keyed N_A and goes to KeyboardFunctions, unlike its
						// neighbours, which go to GeneralConfig.
						generalWrapper.KeyboardFunctions.Items.Add(enableDisableTotalBeep);
						var clearMemoryDType = new Item()
						{
							Key = ItemKeys.GENERALCONFIG_REMOTECONTROLCLEARMEMORY,
							Value = ReadBitAsString(data, 9, 7),
							TargetType = ItemType.Flag
						};
						generalWrapper.GeneralConfig.Items.Add(clearMemoryDType);
					}
				}
			}
			catch (Exception ex)
			{
				// ignored
			}
			return generalWrapper;
		}
		/// <summary>
		/// Stores byte 8 as a decimal string, for example 0x03 gives "3". It returns the same
		/// wrapper on match or mismatch. There is no try block, so an exception while reading
		/// reaches the caller.
		/// </summary>
		public static GeneralWrapper ReadTimezone(byte[] data, GeneralWrapper generalInfo)
		{

			if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_TIMEZONE))
			{
				generalInfo.TimezoneConfiguration.Add(new Item
				{
					Key = ItemKeys.TIMEZONE,
					Value = Convert.ToInt32(data[8]).ToString(),
					TargetType = ItemType.RadioButton
				});
				return generalInfo;
			}
			else
			{
				return generalInfo;
			}
		}

		/// <summary>
		/// Reads the timezone from byte 9 instead of byte 8. Unlike ReadTimezone, it returns null
		/// on a type mismatch, so callers must handle a null result.
		/// </summary>
		public static GeneralWrapper ReadTimezone8000Line(byte[] data, GeneralWrapper generalInfo)
		{
			if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_TIMEZONE_8000_LINE))
			{
				generalInfo.TimezoneConfiguration.Add(new Item
				{
					Key = ItemKeys.TIMEZONE,
					Value = Convert.ToInt32(data[9]).ToString(),
					TargetType = ItemType.RadioButton
				});
				return generalInfo;
			}
			else
			{
				return null;
			}
		}
		#endregion

	}
}
