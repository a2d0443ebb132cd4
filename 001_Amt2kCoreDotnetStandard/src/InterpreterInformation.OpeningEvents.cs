/*
 * Decodes the answer to a local EEPROM read into the panel's opening-event settings, one boolean
 * flag Item per bit, and also reads a supervision time and a coercion digit from the same kind of
 * packet. Each reader first passes the raw bytes through VerifyExpectedPacket with
 * CMD_LOCAL_READ_EEPROM_ANSWER and only then reads payload bytes, which start at data[4].
 * ReadOpeningEvents writes into the GeneralWrapper it is given and returns that same instance.
 * Which bytes and bits it decodes past data[8] depends on the client's Model string and, for one
 * model, its VersionString.
 */
using Amt2k.Protocol.Models.DotnetStandard;
using Amt2k.Core.Models.DotnetStandard;
using System;

using static Amt2k.Core.DotnetStandard.CommandTypes;
using Item = Amt2k.Core.Models.DotnetStandard.Item;

namespace Amt2k.Core.DotnetStandard
{
    public partial class InterpreterInformation
    {
        /// <summary>
        /// Fills generalWrapper.OpeningEvents from the payload bytes data[4] through data[11],
        /// mutating the passed wrapper and returning it. When verification passes, data must hold
        /// at least 12 bytes, because data[9], data[10] and data[11] are indexed whatever the
        /// model. A shorter array makes the indexing throw IndexOutOfRangeException. model is only
        /// read for its Model and VersionString properties.
        /// </summary>
        public static GeneralWrapper ReadOpeningEvents(byte[] data, Amt2k.Core.DotnetStandard.Domain.Entities.Client model, GeneralWrapper generalWrapper)
        {
            // Replaced before verification, so any earlier opening-event items on this wrapper are
            // discarded even when the packet is rejected. In that case the caller gets a new
            // OpeningEvents with nothing added.
            generalWrapper.OpeningEvents = new OpeningEvents();

            // Only this branch reads payload bytes; a packet that is not an EEPROM read answer
            // leaves the new OpeningEvents untouched.
            if (VerifyExpectedPacket(data, CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                //21B
                byte evento1 = data[4];
                // Each flag is the masked bit passed through Convert.ToBoolean, which is true for
                // any nonzero int, then ToString, giving "True" or "False". For example evento1 =
                // 0x29 sets bits 0x01, 0x08 and 0x20, so DEACTIVATIONBYUSER, ZONE24HWARNING and
                // PERIMETERWARNING read "True" and SENSORWIRINGCUT and
                // SENSORWIRINGSHORTCIRCUITWARNING read "False".
                Item item1 = new Item { Key = ItemKeys.OPENINGEVENTS_DEACTIVATIONBYUSER, Value = Convert.ToBoolean(evento1 & 0x01).ToString(), TargetType = ItemType.Flag };
                // The NA items hold a constant "True" and read no bit. Here bits 0x02, 0x04 and
                // 0x10 of evento1 are ignored, so the list keeps eight entries per byte in bit
                // order.
                Item item2 = new Item { Key = ItemKeys.OPENINGEVENTS_NA1402, Value = "True", TargetType = ItemType.Flag };
                Item item3 = new Item { Key = ItemKeys.OPENINGEVENTS_NA1130, Value = "True", TargetType = ItemType.Flag };
                Item item4 = new Item { Key = ItemKeys.OPENINGEVENTS_ZONE24HWARNING, Value = Convert.ToBoolean(evento1 & 0x08).ToString(), TargetType = ItemType.Flag };
                Item item5 = new Item { Key = ItemKeys.OPENINGEVENTS_NA1146, Value = "True", TargetType = ItemType.Flag };
                Item item6 = new Item { Key = ItemKeys.OPENINGEVENTS_PERIMETERWARNING, Value = Convert.ToBoolean(evento1 & 0x20).ToString(), TargetType = ItemType.Flag };
                Item item7 = new Item { Key = ItemKeys.OPENINGEVENTS_SENSORWIRINGCUT, Value = Convert.ToBoolean(evento1 & 0x40).ToString(), TargetType = ItemType.Flag };
                Item item8 = new Item { Key = ItemKeys.OPENINGEVENTS_SENSORWIRINGSHORTCIRCUITWARNING, Value = Convert.ToBoolean(evento1 & 0x80).ToString(), TargetType = ItemType.Flag };
                // Items are appended in ascending bit order, so a flag's position in Items follows
                // the byte and the bit it came from.
                generalWrapper.OpeningEvents.Items.Add(item1);
                generalWrapper.OpeningEvents.Items.Add(item2);
                generalWrapper.OpeningEvents.Items.Add(item3);
                generalWrapper.OpeningEvents.Items.Add(item4);
                generalWrapper.OpeningEvents.Items.Add(item5);
                generalWrapper.OpeningEvents.Items.Add(item6);
                generalWrapper.OpeningEvents.Items.Add(item7);
                generalWrapper.OpeningEvents.Items.Add(item8);

                //22B
                byte evento2 = data[5];
                // All eight bits of the second payload byte are decoded, 0x01 through 0x80 in
                // order.
                Item item9 = new Item { Key = ItemKeys.OPENINGEVENTS_SENSORTAMPER, Value = Convert.ToBoolean(evento2 & 0x01).ToString(), TargetType = ItemType.Flag };
                Item item10 = new Item { Key = ItemKeys.OPENINGEVENTS_KEYBOARDORRECEIVERPROBLEM, Value = Convert.ToBoolean(evento2 & 0x02).ToString(), TargetType = ItemType.Flag };
                Item item11 = new Item { Key = ItemKeys.OPENINGEVENTS_KEYBOARDTAMPER, Value = Convert.ToBoolean(evento2 & 0x04).ToString(), TargetType = ItemType.Flag };
                Item item12 = new Item { Key = ItemKeys.OPENINGEVENTS_ZONETEMPORARYANNULMENT, Value = Convert.ToBoolean(evento2 & 0x08).ToString(), TargetType = ItemType.Flag };
                Item item13 = new Item { Key = ItemKeys.OPENINGEVENTS_WARNINGANNULMNET, Value = Convert.ToBoolean(evento2 & 0x10).ToString(), TargetType = ItemType.Flag };
                Item item14 = new Item { Key = ItemKeys.OPENINGEVENTS_ELECTRICALFAIL, Value = Convert.ToBoolean(evento2 & 0x20).ToString(), TargetType = ItemType.Flag };
                Item item15 = new Item { Key = ItemKeys.OPENINGEVENTS_MAINBATTERYLOWORSHORTCIRCUITED, Value = Convert.ToBoolean(evento2 & 0x40).ToString(), TargetType = ItemType.Flag };
                Item item16 = new Item { Key = ItemKeys.OPENINGEVENTS_MAINBATTERYMISSINGORINVERTED, Value = Convert.ToBoolean(evento2 & 0x80).ToString(), TargetType = ItemType.Flag };
                generalWrapper.OpeningEvents.Items.Add(item9);
                generalWrapper.OpeningEvents.Items.Add(item10);
                generalWrapper.OpeningEvents.Items.Add(item11);
                generalWrapper.OpeningEvents.Items.Add(item12);
                generalWrapper.OpeningEvents.Items.Add(item13);
                generalWrapper.OpeningEvents.Items.Add(item14);
                generalWrapper.OpeningEvents.Items.Add(item15);
                generalWrapper.OpeningEvents.Items.Add(item16);

                //23B
                byte evento3 = data[6];
                // Bit 0x40 of this byte is not read; its slot is filled by the constant NA1408
                // item below.
                Item item17 = new Item { Key = ItemKeys.OPENINGEVENTS_AUXILIAROUTPUTOVERLOAD, Value = Convert.ToBoolean(evento3 & 0x01).ToString(), TargetType = ItemType.Flag };
                Item item18 = new Item { Key = ItemKeys.OPENINGEVENTS_SIRENCUTORSHORTCIRCUIT, Value = Convert.ToBoolean(evento3 & 0x02).ToString(), TargetType = ItemType.Flag };
                Item item19 = new Item { Key = ItemKeys.OPENINGEVENTS_PHONELINEFAIL, Value = Convert.ToBoolean(evento3 & 0x04).ToString(), TargetType = ItemType.Flag };
                Item item20 = new Item { Key = ItemKeys.OPENINGEVENTS_WIRELESSSENSORLOWBATTERY, Value = Convert.ToBoolean(evento3 & 0x08).ToString(), TargetType = ItemType.Flag };
                Item item21 = new Item { Key = ItemKeys.OPENINGEVENTS_DEACTIVATIONBYCOMPUTERORPHONE, Value = Convert.ToBoolean(evento3 & 0x10).ToString(), TargetType = ItemType.Flag };
                Item item22 = new Item { Key = ItemKeys.OPENINGEVENTS_AUTODESACTIVATION, Value = Convert.ToBoolean(evento3 & 0x20).ToString(), TargetType = ItemType.Flag };
                Item item23 = new Item { Key = ItemKeys.OPENINGEVENTS_NA1408, Value = "True", TargetType = ItemType.Flag };
                Item item24 = new Item { Key = ItemKeys.OPENINGEVENTS_MEDICALEMERGENCY, Value = Convert.ToBoolean(evento3 & 0x80).ToString(), TargetType = ItemType.Flag };
                generalWrapper.OpeningEvents.Items.Add(item17);
                generalWrapper.OpeningEvents.Items.Add(item18);
                generalWrapper.OpeningEvents.Items.Add(item19);
                generalWrapper.OpeningEvents.Items.Add(item20);
                generalWrapper.OpeningEvents.Items.Add(item21);
                generalWrapper.OpeningEvents.Items.Add(item22);
                generalWrapper.OpeningEvents.Items.Add(item23);
                generalWrapper.OpeningEvents.Items.Add(item24);

                //24B
                byte evento4 = data[7];
                // Every bit of the fourth payload byte maps to a flag, so a value of 0xFF yields
                // eight "True" items.
                Item item25 = new Item { Key = ItemKeys.OPENINGEVENTS_WARNINGORFIREPANNIC, Value = Convert.ToBoolean(evento4 & 0x01).ToString(), TargetType = ItemType.Flag };
                Item item26 = new Item { Key = ItemKeys.OPENINGEVENTS_COERCIONPASSWORD, Value = Convert.ToBoolean(evento4 & 0x02).ToString(), TargetType = ItemType.Flag };
                Item item27 = new Item { Key = ItemKeys.OPENINGEVENTS_SILENTPANNIC, Value = Convert.ToBoolean(evento4 & 0x04).ToString(), TargetType = ItemType.Flag };
                Item item28 = new Item { Key = ItemKeys.OPENINGEVENTS_PANNICAUDIBLEORSILENT, Value = Convert.ToBoolean(evento4 & 0x08).ToString(), TargetType = ItemType.Flag };
                Item item29 = new Item { Key = ItemKeys.OPENINGEVENTS_PROGRAMMINGMODERESET, Value = Convert.ToBoolean(evento4 & 0x10).ToString(), TargetType = ItemType.Flag };
                Item item30 = new Item { Key = ItemKeys.OPENINGEVENTS_PANELPROGRAMMINGCHANGE, Value = Convert.ToBoolean(evento4 & 0x20).ToString(), TargetType = ItemType.Flag };
                Item item31 = new Item { Key = ItemKeys.OPENINGEVENTS_EVENTCOMMUNICATIONFAIL, Value = Convert.ToBoolean(evento4 & 0x40).ToString(), TargetType = ItemType.Flag };
                Item item32 = new Item { Key = ItemKeys.OPENINGEVENTS_WRONGPASSWORD, Value = Convert.ToBoolean(evento4 & 0x80).ToString(), TargetType = ItemType.Flag };
                generalWrapper.OpeningEvents.Items.Add(item25);
                generalWrapper.OpeningEvents.Items.Add(item26);
                generalWrapper.OpeningEvents.Items.Add(item27);
                generalWrapper.OpeningEvents.Items.Add(item28);
                generalWrapper.OpeningEvents.Items.Add(item29);
                generalWrapper.OpeningEvents.Items.Add(item30);
                generalWrapper.OpeningEvents.Items.Add(item31);
                generalWrapper.OpeningEvents.Items.Add(item32);

                //25B
                byte evento5 = data[8];
                // Items for this byte also cover every bit; these are the last flags added for all
                // models.
                Item item33 = new Item { Key = ItemKeys.OPENINGEVENTS_REMOTEACCESSBYSOFTWARE, Value = Convert.ToBoolean(evento5 & 0x01).ToString(), TargetType = ItemType.Flag };
                Item item34 = new Item { Key = ItemKeys.OPENINGEVENTS_DOWNLOADFAIL, Value = Convert.ToBoolean(evento5 & 0x02).ToString(), TargetType = ItemType.Flag };
                Item item35 = new Item { Key = ItemKeys.OPENINGEVENTS_MANUALTEST, Value = Convert.ToBoolean(evento5 & 0x04).ToString(), TargetType = ItemType.Flag };
                Item item36 = new Item { Key = ItemKeys.OPENINGEVENTS_PERIODICALTEST, Value = Convert.ToBoolean(evento5 & 0x08).ToString(), TargetType = ItemType.Flag };
                Item item37 = new Item { Key = ItemKeys.OPENINGEVENTS_MAINTENCESOLICITATION, Value = Convert.ToBoolean(evento5 & 0x10).ToString(), TargetType = ItemType.Flag };
                Item item38 = new Item { Key = ItemKeys.OPENINGEVENTS_EVENTBUFFERRESET, Value = Convert.ToBoolean(evento5 & 0x20).ToString(), TargetType = ItemType.Flag };
                Item item39 = new Item { Key = ItemKeys.OPENINGEVENTS_EVENTLOGFULL, Value = Convert.ToBoolean(evento5 & 0x40).ToString(), TargetType = ItemType.Flag };
                Item item40 = new Item { Key = ItemKeys.OPENINGEVENTS_DATEHOURRESETED, Value = Convert.ToBoolean(evento5 & 0x80).ToString(), TargetType = ItemType.Flag };
                generalWrapper.OpeningEvents.Items.Add(item33);
                generalWrapper.OpeningEvents.Items.Add(item34);
                generalWrapper.OpeningEvents.Items.Add(item35);
                generalWrapper.OpeningEvents.Items.Add(item36);
                generalWrapper.OpeningEvents.Items.Add(item37);
                generalWrapper.OpeningEvents.Items.Add(item38);
                generalWrapper.OpeningEvents.Items.Add(item39);
                generalWrapper.OpeningEvents.Items.Add(item40);

                //26B
                byte evento6 = data[9];
                // Only the three Smart models listed get flags from data[9]; other models still
                // index data[9] but add nothing from it. Bits 0x01 and 0x02 are never read, and
                // bit 0x20 is replaced by the constant NA1531 item.
                if (model.Model == "AMT 4010 Smart" || model.Model == "AMT 2018 E/Smart" || model.Model.Equals("AMT 1000 Smart"))
                {
                    Item item41 = new Item { Key = ItemKeys.OPENINGEVENTS_SMARTSUPERVISIONFAIL, Value = Convert.ToBoolean(evento6 & 0x04).ToString(), TargetType = ItemType.Flag };
                    Item item42 = new Item { Key = ItemKeys.OPENINGEVENTS_PGMACTIVATION, Value = Convert.ToBoolean(evento6 & 0x08).ToString(), TargetType = ItemType.Flag };
                    Item item43 = new Item { Key = ItemKeys.OPENINGEVENTS_RINGINGDOORMAN, Value = Convert.ToBoolean(evento6 & 0x10).ToString(), TargetType = ItemType.Flag };
                    // item43 is appended here, before the others. The resulting order for this
                    // byte is RINGINGDOORMAN, SMARTSUPERVISIONFAIL, PGMACTIVATION, NA1531, GPRS
                    // keep-alive, then Ethernet keep-alive.
                    generalWrapper.OpeningEvents.Items.Add(item43);
                    Item item43b = new Item { Key = ItemKeys.OPENINGEVENTS_NA1531, Value = "True", TargetType = ItemType.Flag }; 
                    Item item44 = new Item { Key = ItemKeys.OPENINGEVENTS_FALHA_KEEP_ALIVE_GPRS, Value = Convert.ToBoolean(evento6 & 0x40).ToString(), TargetType = ItemType.Flag };
                    Item item45 = new Item { Key = ItemKeys.OPENINGEVENTS_FALHA_KEEP_ALIVE_ETH, Value = Convert.ToBoolean(evento6 & 0x80).ToString(), TargetType = ItemType.Flag };
                    generalWrapper.OpeningEvents.Items.Add(item41);
                    generalWrapper.OpeningEvents.Items.Add(item42);
                    generalWrapper.OpeningEvents.Items.Add(item43b);
                    generalWrapper.OpeningEvents.Items.Add(item44);
                    generalWrapper.OpeningEvents.Items.Add(item45);
                }

                // For AMT 4010 Smart, bit 0x01 of data[10] is decoded only when VersionComparer
                // reports the version as below "5.7". A later version adds no item from data[10].
                if (model.Model.Equals("AMT 4010 Smart") && Utils.Helpers.VersionComparer.IsLessThan(model.VersionString,"5.7"))
                {
                    Item item46 = new Item { Key = ItemKeys.OPENING_AC_POWER_EXPANSION_MODULE_FAIL, Value = Convert.ToBoolean(data[10] & 0x01).ToString(), TargetType = ItemType.Flag };
                    generalWrapper.OpeningEvents.Items.Add(item46);
                }

                // For the other two Smart models, bits 0x02 through 0x40 of data[10] become six
                // flags and bit 0x80 is unread. An AMT 4010 Smart client never enters this block,
                // so data[10] is split by model: bit 0x01 only for that model, the higher bits
                // only for these two.
                if(model.Model.Equals("AMT 1000 Smart") || model.Model.Equals("AMT 2018 E/Smart"))
                {
                    Item item47 = new Item { Key = ItemKeys.RF_DEVICE_INSERTION, Value = Convert.ToBoolean(data[10] & 0x02).ToString(), TargetType = ItemType.Flag };
                    Item item48 = new Item { Key = ItemKeys.PASSWORD_INSERTION, Value = Convert.ToBoolean(data[10] & 0x04).ToString(), TargetType = ItemType.Flag };
                    Item item49 = new Item { Key = ItemKeys.FW_UPDATE_SUCCESSFUL, Value = Convert.ToBoolean(data[10] & 0x08).ToString(), TargetType = ItemType.Flag };
                    Item item50 = new Item { Key = ItemKeys.FW_UPDATE_FAIL, Value = Convert.ToBoolean(data[10] & 0x10).ToString(), TargetType = ItemType.Flag };
                    Item item51 = new Item { Key = ItemKeys.ZONE_ENABLED, Value = Convert.ToBoolean(data[10] & 0x20).ToString(), TargetType = ItemType.Flag };
                    Item item52 = new Item { Key = ItemKeys.OPENED_DOOR_ALARM, Value = Convert.ToBoolean(data[10] & 0x40).ToString(), TargetType = ItemType.Flag };
                    generalWrapper.OpeningEvents.Items.Add(item47);
                    generalWrapper.OpeningEvents.Items.Add(item48);
                    generalWrapper.OpeningEvents.Items.Add(item49);
                    generalWrapper.OpeningEvents.Items.Add(item50);
                    generalWrapper.OpeningEvents.Items.Add(item51);
                    generalWrapper.OpeningEvents.Items.Add(item52);
                }

                //28B
                byte evento7 = data[11];

                // Only bits 0x01 and 0x04 of the last payload byte are decoded, and only for the
                // same two models as the data[10] block above.
                if(model.Model.Equals("AMT 1000 Smart") || model.Model.Equals("AMT 2018 E/Smart"))
                {
                    Item item53 = new Item { Key = ItemKeys.REMOTE_CONTROL_DEACTIVATION, Value = Convert.ToBoolean(evento7 & 0x01).ToString(), TargetType = ItemType.Flag };
                    Item item54 = new Item { Key = ItemKeys.KEY_SWITCH_DEACTIVATION, Value = Convert.ToBoolean(evento7 & 0x04).ToString(), TargetType = ItemType.Flag };
                    generalWrapper.OpeningEvents.Items.Add(item53);
                    generalWrapper.OpeningEvents.Items.Add(item54);
                }

                // Both returns hand back the caller's own wrapper, so the call can be chained or
                // its result ignored with the same effect.
                return generalWrapper;
            }
            return generalWrapper;
        }

        /// <summary>
        /// Returns the supervision time as a RadioButton Item whose Value is the decimal text of
        /// payload byte data[4].
        /// </summary>
        public static Item ReadSmartSupervisionTime(byte[] data)
        {
            // Value starts as string.Empty, and that empty value is what the caller receives when
            // the packet fails verification.
            Item item = new Item { Key = ItemKeys.SMART_SUPERVISION_TIME, Value = string.Empty, TargetType = ItemType.RadioButton };

            if (VerifyExpectedPacket(data, CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                // The byte is converted with its default ToString, so 0x0F becomes "15" and no
                // range check or mapping is applied.
                string value = data[4].ToString();
                item.Value = value;
            }

            return item;
        }


        /// <summary>
        /// Returns the coercion digit from data[4], or -1 when the packet is not an EEPROM read
        /// answer. A byte can never be negative, so -1 cannot be confused with a decoded value.
        /// </summary>
        public static int ReadCoercionDigit(byte[] data)
        {
            if (VerifyExpectedPacket(data, CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                // A stored 0x0A is reported as digit 0, so 10 and 0 both come back as 0.
                if (data[4] == 0x0A)
                    return 0;

                // Any other byte is returned unchanged, e.g. 0x07 gives 7. Values above 9 other
                // than 0x0A pass through without being limited to a single digit.
                return data[4];
            }

            return -1;
        
        }

    }
}
