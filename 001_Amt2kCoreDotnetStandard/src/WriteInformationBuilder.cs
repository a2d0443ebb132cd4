/*
 * Packs configuration flags, held as keyed Item lists inside a GeneralWrapper, into single bytes
 * with one flag per bit. Each method finds items by ItemKeys with List.Find, turns each Value into
 * a Boolean with Convert.ToBoolean, and passes the running byte through InsertBitIntoByte at a
 * fixed bit index. Most methods start from zero, but WriteBlocks starts from data[0] and
 * WriteBlocksA6 from data[1], so any bit they skip keeps its incoming state. Two methods add items
 * to the wrapper's lists before reading them, so the order of calls and repeated calls change what
 * later lookups see.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public static partial class WriteInformationBuilder
    {
		/// <summary>
		/// Builds one byte from the sensor, phone-profile, partition C/D auto-activation and
		/// message-display flags. Bit 3 is never written, so it stays 0. Example: siren cut "true",
		/// short circuit "false", line cut "true", profile "false", C "true", D "false" and message
		/// "true" set bits 0, 2, 5 and 7, giving 1+4+32+128 = 165 (0xA5), returned as a one-element
		/// array.
		/// </summary>
		public static byte[] WriteGeneralAutoActivation4010(GeneralWrapper generalWrapper, byte[] data, Client model)
		{
			byte b = 0;
			// Find returns null when no item has the key, and reading Value then throws
			// NullReferenceException. A null Value converts to false, and text other than "true"
			// or "false" (any case, surrounding spaces ignored) throws FormatException. The same
			// holds for every other Find lookup here, except where a value is parsed as a number
			// first.
			b = InsertBitIntoByte(b, 0, System.Convert.ToBoolean(generalWrapper.Sensors.Items.Find(delegate (Item e)
			{
				return e.Key.Equals(ItemKeys.SENSORS_SIRENCUTSENSOR);
			}).Value));
			b = InsertBitIntoByte(b, 1, System.Convert.ToBoolean(System.Convert.ToBoolean(generalWrapper.Sensors.Items.Find(delegate (Item e)
			{
				return e.Key.Equals(ItemKeys.SENSORS_SIRENSHORTCIRCUITSENSOR);
			}).Value)));
			b = InsertBitIntoByte(b, 2, System.Convert.ToBoolean(generalWrapper.Sensors.Items.Find(delegate (Item e)
			{
				return e.Key.Equals(ItemKeys.SENSORS_PHONELINECUTDETECTION);
			}).Value));
			// Phone profile comes from GeneralConfig and is converted straight to Boolean, so it
			// must be stored as Boolean text here. WriteBlocksA6 parses the same key as a number
			// instead.
			b = InsertBitIntoByte(b, 4, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key.Equals(ItemKeys.GENERAL_PHONE_PROFILE);
			}).Value));
			b = InsertBitIntoByte(b, 5, System.Convert.ToBoolean(generalWrapper.AutoActivation.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONC;
			}).Value));
			b = InsertBitIntoByte(b, 6, System.Convert.ToBoolean(generalWrapper.AutoActivation.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIOND;
			}).Value));
			b = InsertBitIntoByte(b, 7, System.Convert.ToBoolean(generalWrapper.Blockade.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.BLOCKADE_BLOCKSMESSAGEEXHIBITION;
			}).Value));
			return new byte[1] { b };
		}

		/// <summary>
		/// Reads the same keys into the same bit positions as WriteGeneralAutoActivation4010, so
		/// both methods return an equal byte for the same wrapper.
		/// </summary>
		public static byte[] WriteBlocksData(GeneralWrapper generalWrapper, byte[] data, Client model)
		{
			byte b = 0;
			b = InsertBitIntoByte(b, 0, System.Convert.ToBoolean(generalWrapper.Sensors.Items.Find(delegate (Item e)
			{
				return e.Key.Equals(ItemKeys.SENSORS_SIRENCUTSENSOR);
			}).Value));
			b = InsertBitIntoByte(b, 1, System.Convert.ToBoolean(System.Convert.ToBoolean(generalWrapper.Sensors.Items.Find(delegate (Item e)
			{
				return e.Key.Equals(ItemKeys.SENSORS_SIRENSHORTCIRCUITSENSOR);
			}).Value)));
			b = InsertBitIntoByte(b, 2, System.Convert.ToBoolean(generalWrapper.Sensors.Items.Find(delegate (Item e)
			{
				return e.Key.Equals(ItemKeys.SENSORS_PHONELINECUTDETECTION);
			}).Value));
			b = InsertBitIntoByte(b, 4, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key.Equals(ItemKeys.GENERAL_PHONE_PROFILE);
			}).Value));
			b = InsertBitIntoByte(b, 5, System.Convert.ToBoolean(generalWrapper.AutoActivation.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONC;
			}).Value));
			b = InsertBitIntoByte(b, 6, System.Convert.ToBoolean(generalWrapper.AutoActivation.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIOND;
			}).Value));
			b = InsertBitIntoByte(b, 7, System.Convert.ToBoolean(generalWrapper.Blockade.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.BLOCKADE_BLOCKSMESSAGEEXHIBITION;
			}).Value));
			return new byte[1] { b };
		}

		/// <summary>
		/// Bits 0–4 take general options, bit 5 an auto-activation flag, bit 6 partition B
		/// auto-activation and bit 7 remote-control memory clearing. For "AMT 1000 Smart" the
		/// wrapper passed in is changed before bit 6 is read.
		/// </summary>
		public static byte[] WriteGeneralAutoActivation(GeneralWrapper generalWrapper, byte[] data, Client model)
		{
			byte b = 0;
			b = InsertBitIntoByte(b, 0, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key.Equals(ItemKeys.GENERALCONFIG_PARTITIONING);
			}).Value));
			b = InsertBitIntoByte(b, 1, System.Convert.ToBoolean(System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key.Equals(ItemKeys.GENERALCONFIG_ONEKEYACTIVATION);
			}).Value)));
			b = InsertBitIntoByte(b, 2, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key.Equals(ItemKeys.GENERALCONFIG_ARMDISARMBEEP);
			}).Value));
			b = InsertBitIntoByte(b, 3, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key.Equals(ItemKeys.GENERALCONFIG_ACTIVATIONWITHOPENEDZONES);
			}).Value));
			b = InsertBitIntoByte(b, 4, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key.Equals(ItemKeys.GENERALCONFIG_SIXDIGITSPASSWORD);
			}).Value));
			// Bit 5 reads partition C for "AMT 1000 Smart". It reads partition A for every other
			// model name, including a null one.
			ItemKeys key = ((model.Model != "AMT 1000 Smart") ? ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONA : ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONC);
			b = InsertBitIntoByte(b, 5, System.Convert.ToBoolean(generalWrapper.AutoActivation.Items.Find(delegate (Item e)
			{
				return e.Key == key;
			}).Value));
			// Here Equals is called on Model itself, so unlike the != test above, a null Model
			// throws NullReferenceException.
			if (model.Model.Equals("AMT 1000 Smart"))
			{
				// Find returns the first match, so this item at index 0 hides any existing
				// partition B item, and bit 6 is always 0 for this model. Each call inserts
				// another copy, so the list grows with repeated calls.
				generalWrapper.AutoActivation.Items.Insert(0, new Item
				{
					Key = ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONB,
					Value = "false"
				});
			}
			b = InsertBitIntoByte(b, 6, System.Convert.ToBoolean(generalWrapper.AutoActivation.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONB;
			}).Value));
			b = InsertBitIntoByte(b, 7, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.GENERALCONFIG_REMOTECONTROLCLEARMEMORY;
			}).Value));
			return new byte[1] { b };
		}

		/// <summary>
		/// Returns a bare byte, not an array. Bit 0 is read only when model.Version is below 33, so
		/// from 33 up that bit stays 0 and its key need not exist. Bits 5–7 are never set. Example:
		/// version 40 with the other four flags "true" gives 2+4+8+16 = 30.
		/// </summary>
		public static byte Write4010x02ab(GeneralWrapper generalWrapper, byte[] data, Client model)
		{
			byte b = 0;
			if (model.Version < 33)
			{
				b = InsertBitIntoByte(b, 0, System.Convert.ToBoolean(generalWrapper.Blockade.Items.Find(delegate (Item e)
				{
					return e.Key == ItemKeys.BLOCKADE_BLOCK_EASY_ADD_WIRELLES_DEVICE;
				}).Value));
			}
			// WriteBlocks2 reads these two activation keys from GeneralConfig instead, so the two
			// methods rely on different lists holding them.
			b = InsertBitIntoByte(b, 1, System.Convert.ToBoolean(generalWrapper.Fails.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.ONLY_ACTIVATES_ALL;
			}).Value));
			b = InsertBitIntoByte(b, 2, System.Convert.ToBoolean(generalWrapper.Fails.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.ONLY_DEACTIVATES_ALL;
			}).Value));
			b = InsertBitIntoByte(b, 3, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.ABRIR_ZONA_XEZ;
			}).Value));
			b = InsertBitIntoByte(b, 4, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.TESTE_MANUAL;
			}).Value));
			return b;
		}

		/// <summary>
		/// Reads the same five flags as Write4010x02ab but has no version check and takes bit 0
		/// unconditionally. Example: all five "true" gives 1+2+4+16+32 = 55.
		/// </summary>
		public static byte WriteBlocks2(GeneralWrapper generalWrapper, byte[] data, Client model)
		{
			// Innermost call first: bits 0, 1, 2, 4 and 5 are set on a zero byte, and bit 3 stays
			// 0. Note that the zone and test flags sit one bit higher than in Write4010x02ab, which
			// uses bits 3 and 4.
			return InsertBitIntoByte(InsertBitIntoByte(InsertBitIntoByte(InsertBitIntoByte(InsertBitIntoByte(0, 0, System.Convert.ToBoolean(generalWrapper.Blockade.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.BLOCKADE_BLOCK_EASY_ADD_WIRELLES_DEVICE;
			}).Value)), 1, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.ONLY_ACTIVATES_ALL;
			}).Value)), 2, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.ONLY_DEACTIVATES_ALL;
			}).Value)), 4, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.ABRIR_ZONA_XEZ;
			}).Value)), 5, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.TESTE_MANUAL;
			}).Value));
		}

		/// <summary>
		/// Starts from data[0], so data must hold at least one byte or indexing throws
		/// IndexOutOfRangeException. Every bit from 0 to 7 is written, and only the source of bit 3
		/// depends on the model name.
		/// </summary>
		public static byte WriteBlocks(GeneralWrapper generalWrapper, byte[] data, Client model)
		{
			byte b = data[0];
			b = InsertBitIntoByte(b, 0, System.Convert.ToBoolean(generalWrapper.Blockade.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.BLOCKADE_RESETBLOCKADE;
			}).Value));
			b = InsertBitIntoByte(b, 1, System.Convert.ToBoolean(generalWrapper.Blockade.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.BLOCKADE_REMOTECONTROLBLOCKADE;
			}).Value));
			b = InsertBitIntoByte(b, 2, System.Convert.ToBoolean(generalWrapper.Blockade.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.BLOCKADE_KEYBOARDBLOCKADEIFPASSWORDINCORRECT;
			}).Value));
			// Any model name other than the three tested here uses the phone-access block key for
			// bit 3.
			if (model.Model.Equals("AMT 1016 NET"))
			{
				// The appended item has no key, and bit 3 is read by position. It is this "false"
				// item only when Blockade held exactly three items before the call. With more
				// items, whatever sits at index 3 is used; with fewer than three, Items[3] throws
				// ArgumentOutOfRangeException. Each call appends one more item.
				generalWrapper.Blockade.Items.Add(new Item
				{
					Value = "false"
				});
				b = InsertBitIntoByte(b, 3, System.Convert.ToBoolean(generalWrapper.Blockade.Items[3].Value));
			}
			else if (model.Model.Equals("AMT 1000 Smart") || model.Model.Equals("AMT 2018 E/Smart"))
			{
				// For these two models, bit 3 carries the sensor/control registering-button block
				// instead of phone access.
				b = InsertBitIntoByte(b, 3, System.Convert.ToBoolean(generalWrapper.Blockade.Items.Find(delegate (Item e)
				{
					return e.Key == ItemKeys.BLOCKADE_BLOCK_SENSOR_CONTROL_REGISTERING_BUTTON;
				}).Value));
			}
			else
			{
				b = InsertBitIntoByte(b, 3, System.Convert.ToBoolean(generalWrapper.Blockade.Items.Find(delegate (Item e)
				{
					return e.Key == ItemKeys.BLOCKADE_BLOCKSPHONEACCESS;
				}).Value));
			}
			b = InsertBitIntoByte(b, 4, System.Convert.ToBoolean(generalWrapper.Blockade.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.BLOCKADE_BLOCKSACTIVATIONPROBLEMRESEND;
			}).Value));
			b = InsertBitIntoByte(b, 5, System.Convert.ToBoolean(generalWrapper.Blockade.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.BLOCKADE_BLOCKSLOWBATTERYDETECTION;
			}).Value));
			b = InsertBitIntoByte(b, 6, System.Convert.ToBoolean(generalWrapper.Blockade.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.BLOCKADE_BLOCKSCLOCKEXHIBITION;
			}).Value));
			b = InsertBitIntoByte(b, 7, System.Convert.ToBoolean(generalWrapper.Blockade.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.BLOCKADE_BLOCKSBATTERYPROTECTION;
			}).Value));
			return b;
		}

		/// <summary>
		/// Starts from data[1], so data needs at least two bytes. Bits 0–2 and 4–7 are overwritten
		/// from the wrapper. Bit 3 is never written, so it passes through from data[1] as received.
		/// </summary>
		public static byte WriteBlocksA6(GeneralWrapper generalWrapper, byte[] data, Client model)
		{
			return InsertBitIntoByte(InsertBitIntoByte(InsertBitIntoByte(InsertBitIntoByte(InsertBitIntoByte(InsertBitIntoByte(InsertBitIntoByte(data[1], 0, System.Convert.ToBoolean(generalWrapper.Sensors.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.SENSORS_SIRENCUTSENSOR;
			}).Value)), 1, System.Convert.ToBoolean(generalWrapper.Sensors.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.SENSORS_SIRENSHORTCIRCUITSENSOR;
			}).Value)), 2, System.Convert.ToBoolean(generalWrapper.Sensors.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.SENSORS_PHONELINECUTDETECTION;
			}).Value)), 4, System.Convert.ToBoolean(System.Convert.ToInt16(generalWrapper.GeneralConfig.Items.Find(delegate (Item x)
			{
				// Phone profile is parsed as a 16-bit integer before the Boolean conversion. "0"
				// or a null Value gives false, any other number such as "2" gives true, and text
				// like "true" throws FormatException.
				return x.Key == ItemKeys.GENERAL_PHONE_PROFILE;
			}).Value))), 5, System.Convert.ToBoolean(generalWrapper.AutoActivation.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONC;
			}).Value)), 6, System.Convert.ToBoolean(generalWrapper.AutoActivation.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIOND;
			}).Value)), 7, System.Convert.ToBoolean(generalWrapper.Blockade.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.BLOCKADE_BLOCKSMESSAGEEXHIBITION;
			}).Value));
		}

		/// <summary>
		/// Bits 0–5 come from KeyboardFunctions, while bits 6 and 7 are looked up in GeneralConfig.
		/// Example: only audible panic by key two and siren problem indication "true" gives 2+64 =
		/// 66.
		/// </summary>
		public static byte[] WriteKeyBoardFunctions(GeneralWrapper generalWrapper)
		{
			byte b = 0;
			b = InsertBitIntoByte(b, 0, System.Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.KEYBOARDFUNCTIONS_SILENTPANNICBYKEYZERO;
			}).Value));
			b = InsertBitIntoByte(b, 1, System.Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.KEYBOARDFUNCTIONS_AUDIBLEPANNICBYKEYTWO;
			}).Value));
			b = InsertBitIntoByte(b, 2, System.Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.KEYBOARDFUNCTIONS_MEDICALPANNICBYKEYFIVE;
			}).Value));
			b = InsertBitIntoByte(b, 3, System.Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.KEYBOARDFUNCTIONS_FIREPANNICBYKEYEIGTH;
			}).Value));
			b = InsertBitIntoByte(b, 4, System.Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.KEYBOARDFUNCTIONS_MAINTENANCESOLICITATION;
			}).Value));
			b = InsertBitIntoByte(b, 5, System.Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.KEYBOARDFUNCTIONS_DISPLAYLIGHTINGALWAYSON;
			}).Value));
			b = InsertBitIntoByte(b, 6, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.GENERALCONFIG_PROBLEMINDICATIONBYSIREN;
			}).Value));
			b = InsertBitIntoByte(b, 7, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.ZONES_AUTOMATICCANCELLINGBYZONEOPENING;
			}).Value));
			return new byte[1] { b };
		}

		/// <summary>
		/// Uses the same bit layout as WriteGeneralAutoActivation4010, with bit 3 left at 0.
		/// However, the message-display key for bit 7 is searched in KeyboardFunctions rather than
		/// Blockade.
		/// </summary>
		public static byte[] WriteKeyBoardFunctions4010(GeneralWrapper generalWrapper)
		{
			byte b = 0;
			b = InsertBitIntoByte(b, 0, System.Convert.ToBoolean(generalWrapper.Sensors.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.SENSORS_SIRENCUTSENSOR;
			}).Value));
			b = InsertBitIntoByte(b, 1, System.Convert.ToBoolean(generalWrapper.Sensors.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.SENSORS_SIRENSHORTCIRCUITSENSOR;
			}).Value));
			b = InsertBitIntoByte(b, 2, System.Convert.ToBoolean(generalWrapper.Sensors.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.SENSORS_PHONELINECUTDETECTION;
			}).Value));
			b = InsertBitIntoByte(b, 4, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.GENERAL_PHONE_PROFILE;
			}).Value));
			b = InsertBitIntoByte(b, 5, System.Convert.ToBoolean(generalWrapper.AutoActivation.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONC;
			}).Value));
			b = InsertBitIntoByte(b, 6, System.Convert.ToBoolean(generalWrapper.AutoActivation.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIOND;
			}).Value));
			// If KeyboardFunctions has no item with this key, Find returns null and the Value
			// access throws NullReferenceException.
			b = InsertBitIntoByte(b, 7, System.Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.BLOCKADE_BLOCKSMESSAGEEXHIBITION;
			}).Value));
			return new byte[1] { b };
		}

		/// <summary>
		/// Bits 0–6 are read from GeneralConfig and bit 7 from KeyboardFunctions. Example: only
		/// callback and real-time report "true" gives 1+4 = 5.
		/// </summary>
		public static byte[] WriteKeyBoardFunctions4010_2(GeneralWrapper generalWrapper)
		{
			byte b = 0;
			b = InsertBitIntoByte(b, 0, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.COMMUNICATION_CALLBACK;
			}).Value));
			b = InsertBitIntoByte(b, 1, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.COMMUNICATION_ELECTRONICSECRETARYOVERLAP;
			}).Value));
			b = InsertBitIntoByte(b, 2, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.COMMUNICATION_REALTIMEREPORT;
			}).Value));
			b = InsertBitIntoByte(b, 3, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.COMMUNICATION_BATTERYVOLTAGEREPORT;
			}).Value));
			b = InsertBitIntoByte(b, 4, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.COMMUNICATION_DONTREPORTFAILWHENCOMMUNICATEEVENT;
			}).Value));
			b = InsertBitIntoByte(b, 5, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.COMMUNICATION_DONTREPORTINCORRECTPASSWORD;
			}).Value));
			b = InsertBitIntoByte(b, 6, System.Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.PERIODICALTEST_TESTBYPHONELINE;
			}).Value));
			b = InsertBitIntoByte(b, 7, System.Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items.Find(delegate (Item e)
			{
				return e.Key == ItemKeys.KEYBOARDFUNCTIONS_DISABLEENTRYOREXITTIMEBIP;
			}).Value));
			return new byte[1] { b };
		}
	}
}
