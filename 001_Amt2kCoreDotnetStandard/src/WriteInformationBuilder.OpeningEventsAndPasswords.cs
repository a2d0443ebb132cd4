/*
 * Turns the panel's configuration objects into the fixed-length byte blocks written to the device:
 * opening-event flag bitmaps, a supervision time byte, 3-byte packed passwords, per-user
 * permission bitmaps and 2-byte expiry times. Every method is static and keeps no shared state;
 * each builds a fresh array from its arguments and returns it. Bitmaps are built one bit at a time
 * through InsertBitIntoByte. WritePasswords and WritePgmPasswords both hand each entry to
 * WriteOnePassword and place the 3-byte results end to end. Model name strings decide which fields
 * are filled, and any field a model does not use stays zero, so each array keeps the same length
 * and offsets.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Utils.Helpers;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.Models.DotnetStandard;
using System;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard
{
    public static partial class WriteInformationBuilder
    {
        /// <summary>
        /// Versão Opcionais 2018, AMT 2018 Smart e AMT 4010 Smart
        /// </summary>
        public static byte[] WriteOpeningEvents(OpeningEvents openingEvents, Client model)
        {
            #region openingEvents
            // Builds an 8-byte event map in which each byte holds eight flags at bit positions 0
            // to 7. Each flag comes from openingEvents.Items by key and goes through
            // Convert.ToBoolean, so each Value must be a boolean string such as "True" or "False",
            // and a null Value gives false. Every key looked up must be present, because the
            // result of Find is dereferenced directly. Bytes 0 to 4 are filled for every model;
            // bytes 5 to 7 only for the models named below.
            Byte openingEventsByte_0 = 0;
            // Each call writes one fixed bit slot, so swapping the key or the position between two
            // calls changes which event that bit reports.
            openingEventsByte_0 = InsertBitIntoByte(openingEventsByte_0, 0, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_DEACTIVATIONBYUSER).Value));
            openingEventsByte_0 = InsertBitIntoByte(openingEventsByte_0, 1, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_NA1402).Value));
            openingEventsByte_0 = InsertBitIntoByte(openingEventsByte_0, 2, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_NA1130).Value));
            openingEventsByte_0 = InsertBitIntoByte(openingEventsByte_0, 3, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_ZONE24HWARNING).Value));
            openingEventsByte_0 = InsertBitIntoByte(openingEventsByte_0, 4, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_NA1146).Value));
            openingEventsByte_0 = InsertBitIntoByte(openingEventsByte_0, 5, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_PERIMETERWARNING).Value));
            openingEventsByte_0 = InsertBitIntoByte(openingEventsByte_0, 6, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_SENSORWIRINGCUT).Value));
            openingEventsByte_0 = InsertBitIntoByte(openingEventsByte_0, 7, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_SENSORWIRINGSHORTCIRCUITWARNING).Value));

            Byte openingEventsByte_1 = 0;
            openingEventsByte_1 = InsertBitIntoByte(openingEventsByte_1, 0, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_SENSORTAMPER).Value));
            openingEventsByte_1 = InsertBitIntoByte(openingEventsByte_1, 1, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_KEYBOARDORRECEIVERPROBLEM).Value));
            openingEventsByte_1 = InsertBitIntoByte(openingEventsByte_1, 2, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_KEYBOARDTAMPER).Value));
            openingEventsByte_1 = InsertBitIntoByte(openingEventsByte_1, 3, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_ZONETEMPORARYANNULMENT).Value));
            openingEventsByte_1 = InsertBitIntoByte(openingEventsByte_1, 4, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_WARNINGANNULMNET).Value));
            openingEventsByte_1 = InsertBitIntoByte(openingEventsByte_1, 5, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_ELECTRICALFAIL).Value));
            openingEventsByte_1 = InsertBitIntoByte(openingEventsByte_1, 6, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_MAINBATTERYLOWORSHORTCIRCUITED).Value));
            openingEventsByte_1 = InsertBitIntoByte(openingEventsByte_1, 7, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_MAINBATTERYMISSINGORINVERTED).Value));

            Byte openingEventsByte_2 = 0;
            openingEventsByte_2 = InsertBitIntoByte(openingEventsByte_2, 0, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_AUXILIAROUTPUTOVERLOAD).Value));
            openingEventsByte_2 = InsertBitIntoByte(openingEventsByte_2, 1, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_SIRENCUTORSHORTCIRCUIT).Value));
            openingEventsByte_2 = InsertBitIntoByte(openingEventsByte_2, 2, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_PHONELINEFAIL).Value));
            openingEventsByte_2 = InsertBitIntoByte(openingEventsByte_2, 3, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_WIRELESSSENSORLOWBATTERY).Value));
            openingEventsByte_2 = InsertBitIntoByte(openingEventsByte_2, 4, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_DEACTIVATIONBYCOMPUTERORPHONE).Value));
            openingEventsByte_2 = InsertBitIntoByte(openingEventsByte_2, 5, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_AUTODESACTIVATION).Value));
            openingEventsByte_2 = InsertBitIntoByte(openingEventsByte_2, 6, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_NA1408).Value));
            openingEventsByte_2 = InsertBitIntoByte(openingEventsByte_2, 7, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_MEDICALEMERGENCY).Value));

            Byte openingEventsByte_3 = 0;
            openingEventsByte_3 = InsertBitIntoByte(openingEventsByte_3, 0, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_WARNINGORFIREPANNIC).Value));
            openingEventsByte_3 = InsertBitIntoByte(openingEventsByte_3, 1, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_COERCIONPASSWORD).Value));
            openingEventsByte_3 = InsertBitIntoByte(openingEventsByte_3, 2, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_SILENTPANNIC).Value));
            openingEventsByte_3 = InsertBitIntoByte(openingEventsByte_3, 3, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_PANNICAUDIBLEORSILENT).Value));
            openingEventsByte_3 = InsertBitIntoByte(openingEventsByte_3, 4, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_PROGRAMMINGMODERESET).Value));
            openingEventsByte_3 = InsertBitIntoByte(openingEventsByte_3, 5, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_PANELPROGRAMMINGCHANGE).Value));
            openingEventsByte_3 = InsertBitIntoByte(openingEventsByte_3, 6, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_EVENTCOMMUNICATIONFAIL).Value));
            openingEventsByte_3 = InsertBitIntoByte(openingEventsByte_3, 7, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_WRONGPASSWORD).Value));

            Byte openingEventsByte_4 = 0;
            openingEventsByte_4 = InsertBitIntoByte(openingEventsByte_4, 0, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_REMOTEACCESSBYSOFTWARE).Value));
            openingEventsByte_4 = InsertBitIntoByte(openingEventsByte_4, 1, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_DOWNLOADFAIL).Value));
            openingEventsByte_4 = InsertBitIntoByte(openingEventsByte_4, 2, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_MANUALTEST).Value));
            openingEventsByte_4 = InsertBitIntoByte(openingEventsByte_4, 3, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_PERIODICALTEST).Value));
            openingEventsByte_4 = InsertBitIntoByte(openingEventsByte_4, 4, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_MAINTENCESOLICITATION).Value));
            openingEventsByte_4 = InsertBitIntoByte(openingEventsByte_4, 5, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_EVENTBUFFERRESET).Value));
            openingEventsByte_4 = InsertBitIntoByte(openingEventsByte_4, 6, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_EVENTLOGFULL).Value));
            openingEventsByte_4 = InsertBitIntoByte(openingEventsByte_4, 7, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_DATEHOURRESETED).Value));

            // Byte 5 stays zero for any model not listed here. When it is filled, bits 0, 1 and 5
            // are never written and stay zero. Model names are compared as exact, case-sensitive
            // strings.
            Byte openingEventsByte_5 = 0;
            if (model.Model == "AMT 4010 Smart" || model.Model == "AMT 2018 E/Smart" || model.Model == "AMT 1000 Smart")
            {
                openingEventsByte_5 = InsertBitIntoByte(openingEventsByte_5, 2, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_SMARTSUPERVISIONFAIL).Value));
                openingEventsByte_5 = InsertBitIntoByte(openingEventsByte_5, 3, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_PGMACTIVATION).Value));
                openingEventsByte_5 = InsertBitIntoByte(openingEventsByte_5, 4, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_RINGINGDOORMAN).Value));
                openingEventsByte_5 = InsertBitIntoByte(openingEventsByte_5, 6, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_FALHA_KEEP_ALIVE_GPRS).Value));
                openingEventsByte_5 = InsertBitIntoByte(openingEventsByte_5, 7, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENINGEVENTS_FALHA_KEEP_ALIVE_ETH).Value));
            }

            // Byte 6 has two separate parts. Bit 0 is written only for the AMT 4010 Smart when
            // VersionComparer.IsLessThan reports VersionString below "5.7". Bits 1 to 6 are
            // written for the AMT 2018 E/Smart and AMT 1000 Smart. Bit 7 is never written. The two
            // model sets do not overlap, so at most one part runs for a given model.
            Byte openingEventsByte_6 = 0;
            if (model.Model.Equals("AMT 4010 Smart") && VersionComparer.IsLessThan(model.VersionString, "5.7"))
            {
                openingEventsByte_6 = InsertBitIntoByte(openingEventsByte_6, 0, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENING_AC_POWER_EXPANSION_MODULE_FAIL).Value));
            }
            if (model.Model == "AMT 2018 E/Smart" || model.Model == "AMT 1000 Smart")
            {
                openingEventsByte_6 = InsertBitIntoByte(openingEventsByte_6, 1, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.RF_DEVICE_INSERTION).Value));
                openingEventsByte_6 = InsertBitIntoByte(openingEventsByte_6, 2, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.PASSWORD_INSERTION).Value));
                openingEventsByte_6 = InsertBitIntoByte(openingEventsByte_6, 3, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.FW_UPDATE_SUCCESSFUL).Value));
                openingEventsByte_6 = InsertBitIntoByte(openingEventsByte_6, 4, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.FW_UPDATE_FAIL).Value));
                openingEventsByte_6 = InsertBitIntoByte(openingEventsByte_6, 5, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.ZONE_ENABLED).Value));
                openingEventsByte_6 = InsertBitIntoByte(openingEventsByte_6, 6, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.OPENED_DOOR_ALARM).Value));
            }

            // Byte 7 carries only bits 0 and 2, and only for the AMT 2018 E/Smart and AMT 1000
            // Smart; every other bit stays zero.
            Byte openingEventsByte_7 = 0;
            if (model.Model == "AMT 2018 E/Smart" || model.Model == "AMT 1000 Smart")
            {
                openingEventsByte_7 = InsertBitIntoByte(openingEventsByte_7, 0, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.REMOTE_CONTROL_DEACTIVATION).Value));
                openingEventsByte_7 = InsertBitIntoByte(openingEventsByte_7, 2, Convert.ToBoolean(openingEvents.Items.Find(x => x.Key == ItemKeys.KEY_SWITCH_DEACTIVATION).Value));
            }
            #endregion

            // The result is always 8 bytes long whatever the model, with index n holding
            // openingEventsByte_n, so positions never shift when a model leaves bytes at zero.
            return new byte[] { openingEventsByte_0, openingEventsByte_1, openingEventsByte_2, openingEventsByte_3, openingEventsByte_4, openingEventsByte_5, openingEventsByte_6, openingEventsByte_7 };
        }

        /// <summary>
        /// Encodes the supervision time as one byte taken from the item's Id rather than its Value;
        /// Convert.ToByte throws if Id cannot be converted to a value from 0 to 255.
        /// </summary>
        public static byte[] WriteSmartSupervisionTime(Item smartSupervisionTime)
        {
            Byte smartSupervisionTimeFromModel = Convert.ToByte(smartSupervisionTime.Id);
            return new byte[] { smartSupervisionTimeFromModel };
        }

        /// <summary>
        /// Packs a numeric password into 3 bytes: every '0' is first replaced by 'A', then each
        /// pair of characters is read as one hexadecimal byte. With 6 digits, "105020" becomes
        /// "1A5A2A" and yields 0x1A, 0x5A, 0x2A. With 4 digits, "1203" becomes "12A3" and yields
        /// 0x12, 0xA3, then the padding byte 0xAA. Because digit 0 is written as nibble A, a
        /// password made of digits has no zero nibble, so it cannot match the three zero bytes
        /// returned for a null or empty Value.
        /// </summary>
        public static byte[] WriteOnePassword(Item item, int numberOfDigits)
        {
            String password = item.Value;
            // Always 3 bytes, the slot size that WritePasswords and WritePgmPasswords step over.
            Byte[] username = new byte[3];

            if (password != String.Empty && password != null)
            {
                // Any numberOfDigits other than 6 takes the 4-digit path. The password must have
                // at least that many characters, or indexing past its end throws. Characters
                // beyond that count are ignored, and a non-hex character makes Convert.ToByte
                // throw FormatException.
                if (numberOfDigits == 6) //6 digits
                {
                    password = password.Replace("0", "A");
                    Int32 j = 0;

                    // i steps through 0, 2 and 4, so the pairs are characters 0-1, 2-3 and 4-5,
                    // and j fills bytes 0, 1 and 2.
                    for (int i = 0; i < 6; i = i + 2)
                    {
                        username[j] = Convert.ToByte(new String(new char[2] { password[i], password[i + 1] }), 16);
                        j++;
                    }
                }
                else //4 digits
                {
                    password = password.Replace("0", "A");
                    Int32 j = 0;

                    // Only pairs 0-1 and 2-3 are read here, which leaves j at 2 for the padding
                    // byte below.
                    for (int i = 0; i < 4; i = i + 2)
                    {
                        username[j] = Convert.ToByte(new String(new char[2] { password[i], password[i + 1] }), 16);
                        j++;
                    }

                    username[j] = 0xAA; // Ultima posição do Byte não é utilizada quando a senha é de 4 dígitos
                }
            }
            else
            {
                // A null or empty Value yields three zero bytes.
                username = new byte[3];
            }
            return username;
        }

        /// <summary>
        /// Builds a 64-byte permission table made of eight 8-byte bitmaps, one per permission, each
        /// covering users 0 to 59. User n lands in byte blockStart + n / 8 at bit n % 8; for
        /// example, user 13 goes to the second byte of the block at bit 5. The blocks start at byte
        /// 0 (partition A), 8 (B), 16 (C), 24 (D), 32 (active only), 40 (bypass), 48 (deactivate
        /// only) and 56 (permanent). Whenever any block is filled, users must hold at least 60
        /// entries, and each must contain the key being looked up.
        /// </summary>
        public static byte[] WriteUsersAccess(List<User> users, string model)
        {
            // O Modelo AMT1000 Smart só possui a Partição A então basta limpar as posições referentes as outras partições (Partição B, Partição C e Partição D). 

            Byte[] userAccess = new Byte[64];
            // k is the index of the first user covered by the current byte; index is the first
            // byte of the current block.
            Int32 k = 0;
            Int32 index = 0;

            // Partition A and B bits are left zero for the AMT 1000 Smart and filled for every
            // other model name.
            if (!model.Equals("AMT 1000 Smart"))
            {

                // The outer loop walks the 8 bytes of the block; the inner loop fills the 8 bits
                // of each byte from 8 consecutive users.
                for (int j = index; j < index + 8; j++)
                {
                    for (int i = 0; i < 8; i++)
                    {
                        // A block has 64 bit positions but only 60 users. In its last byte (k =
                        // 56) only i = 0 to 3 are written, and bits 4 to 7 stay zero.
                        if (k + i < 60)
                            userAccess[j] = InsertBitIntoByte(userAccess[j], i, Convert.ToBoolean(users[k + i].UserInfo.Find(x => x.Key == ItemKeys.USER_ACCESSTOPARTITIONA).Value));
                    }
                    k += 8;
                }
            }
            // k returns to user 0 and index moves on 8 bytes even when the block above was
            // skipped, so each block keeps a fixed offset whatever the model.
            k = 0;
            index += 8;

            if (!model.Equals("AMT 1000 Smart"))
            {
                for (int j = index; j < index + 8; j++)
                {
                    for (int i = 0; i < 8; i++)
                    {
                        if (k + i < 60)
                            userAccess[j] = InsertBitIntoByte(userAccess[j], i, Convert.ToBoolean(users[k + i].UserInfo.Find(x => x.Key == ItemKeys.USER_ACCESSTOPARTITIONB).Value));
                    }
                    k += 8;
                }
            }
            k = 0;
            index += 8;

            // Partitions C and D are filled only for the AMT 4010 Smart.
            if (model == "AMT 4010 Smart")
            {
                for (int j = index; j < index + 8; j++)
                {
                    for (int i = 0; i < 8; i++)
                    {
                        if (k + i < 60)
                            userAccess[j] = InsertBitIntoByte(userAccess[j], i, Convert.ToBoolean(users[k + i].UserInfo.Find(x => x.Key == ItemKeys.USER_ACCESSTOPARTITIONC).Value));
                    }
                    k += 8;
                }
            }
            k = 0;
            index += 8;

            if (model == "AMT 4010 Smart")
            {
                for (int j = index; j < index + 8; j++)
                {
                    for (int i = 0; i < 8; i++)
                    {
                        if (k + i < 60)
                            userAccess[j] = InsertBitIntoByte(userAccess[j], i, Convert.ToBoolean(users[k + i].UserInfo.Find(x => x.Key == ItemKeys.USER_ACCESSTOPARTITIOND).Value));
                    }
                    k += 8;
                }
            }
            k = 0;
            index += 8;

            // The active-only and bypass blocks are filled for every model.
            for (int j = index; j < index + 8; j++)
            {
                for (int i = 0; i < 8; i++)
                {
                    if (k + i < 60)
                        userAccess[j] = InsertBitIntoByte(userAccess[j], i, Convert.ToBoolean(users[k + i].UserInfo.Find(x => x.Key == ItemKeys.USER_ACTIVEONLY).Value));
                }
                k += 8;
            }
            k = 0;
            index += 8;

            for (int j = index; j < index + 8; j++)
            {
                for (int i = 0; i < 8; i++)
                {
                    if (k + i < 60)
                        userAccess[j] = InsertBitIntoByte(userAccess[j], i, Convert.ToBoolean(users[k + i].UserInfo.Find(x => x.Key == ItemKeys.USER_ACCESSTOBYPASS).Value));
                }
                k += 8;
            }
            k = 0;
            index += 8;

            // The deactivate-only and permanent blocks are filled only for the AMT 2018 E/Smart
            // and AMT 1000 Smart.
            if (model == "AMT 2018 E/Smart" || model.Equals("AMT 1000 Smart"))
            {
                for (int j = index; j < index + 8; j++)
                {
                    for (int i = 0; i < 8; i++)
                    {
                        if (k + i < 60)
                            userAccess[j] = InsertBitIntoByte(userAccess[j], i, Convert.ToBoolean(users[k + i].UserInfo.Find(x => x.Key == ItemKeys.USER_DESACTIVEONLY).Value));
                    }
                    k += 8;
                }
            }
            k = 0;
            index += 8;

            if (model == "AMT 2018 E/Smart" || model.Equals("AMT 1000 Smart"))
            {
                for (int j = index; j < index + 8; j++)
                {
                    for (int i = 0; i < 8; i++)
                    {
                        if (k + i < 60)
                            userAccess[j] = InsertBitIntoByte(userAccess[j], i, Convert.ToBoolean(users[k + i].UserInfo.Find(x => x.Key == ItemKeys.USER_PERMANENT).Value));
                    }
                    k += 8;
                }
            }

            // Blocks that were not filled are still present as zero bytes, so the result is always
            // 64 bytes long.
            return userAccess;
        }

        /// <summary>
        /// Uses the same bitmap layout as WriteUsersAccess, but with only two blocks and no model
        /// check: bytes 0 to 7 hold partition A and bytes 8 to 15 hold partition B, for users 0 to
        /// 59. users must therefore hold at least 60 entries.
        /// </summary>
        public static byte[] WriteUsersAccessPartitions1016(List<User> users)
        {
            Byte[] userAccess = new Byte[16];
            Int32 k = 0;
            Int32 index = 0;

            for (int j = index; j < index + 8; j++)
            {
                for (int i = 0; i < 8; i++)
                {
                    if (k + i < 60)
                        userAccess[j] = InsertBitIntoByte(userAccess[j], i, Convert.ToBoolean(users[k + i].UserInfo.Find(x => x.Key == ItemKeys.USER_ACCESSTOPARTITIONA).Value));
                }
                k += 8;
            }
            k = 0;
            index += 8;

            for (int j = index; j < index + 8; j++)
            {
                for (int i = 0; i < 8; i++)
                {
                    if (k + i < 60)
                        userAccess[j] = InsertBitIntoByte(userAccess[j], i, Convert.ToBoolean(users[k + i].UserInfo.Find(x => x.Key == ItemKeys.USER_ACCESSTOPARTITIONB).Value));
                }
                k += 8;
            }

            return userAccess;
        }

        /// <summary>
        /// Counterpart of WriteUsersAccessPartitions1016 that puts the active-only flag in bytes 0
        /// to 7 and the bypass flag in bytes 8 to 15, under the same 60-user bitmap rule.
        /// </summary>
        public static byte[] WriteUsersAccess1016(List<User> users)
        {
            Byte[] userAccess = new Byte[16];
            Int32 k = 0;
            Int32 index = 0;

            for (int j = index; j < index + 8; j++)
            {
                for (int i = 0; i < 8; i++)
                {
                    if (k + i < 60)
                        userAccess[j] = InsertBitIntoByte(userAccess[j], i, Convert.ToBoolean(users[k + i].UserInfo.Find(x => x.Key == ItemKeys.USER_ACTIVEONLY).Value));
                }
                k += 8;
            }
            k = 0;
            index += 8;

            for (int j = index; j < index + 8; j++)
            {
                for (int i = 0; i < 8; i++)
                {
                    if (k + i < 60)
                        userAccess[j] = InsertBitIntoByte(userAccess[j], i, Convert.ToBoolean(users[k + i].UserInfo.Find(x => x.Key == ItemKeys.USER_ACCESSTOBYPASS).Value));
                }
                k += 8;
            }
            return userAccess;
        }

        /// <summary>
        /// Joins one 3-byte password for each of the first numberOfElements users, taken from the
        /// item with the given key, so user i occupies bytes 3i to 3i + 2. users needs at least
        /// numberOfElements entries, and zero elements gives an empty array.
        /// </summary>
        public static byte[] WritePasswords(List<User> users, int numberOfElements, int numberOfDigits, ItemKeys key)
        {
            Byte[] username = new byte[3 * numberOfElements];
            Int32 index = 0;

            for (int i = 0; i < numberOfElements; i++)
            {
                // numberOfDigits is passed through unchanged, so every password in the block uses
                // the same 4- or 6-digit packing.
                Byte[] password = WriteOnePassword(users[i].UserInfo.Find(x => x.Key == key), numberOfDigits);
                Array.Copy(password, 0, username, index, password.Length);
                // Steps by the fixed 3-byte slot size that WriteOnePassword returns.
                index += 3;
            }

            return username;
        }

        /// <summary>
        /// Uses the same 3-byte slot layout as WritePasswords, but each entry is a PGM password
        /// item taken straight from the list by position.
        /// </summary>
        public static byte[] WritePgmPasswords(List<Item> pgmPasswords, int numberOfElements, int numberOfDigits)
        {
            Byte[] username = new byte[3 * numberOfElements];
            Int32 index = 0;

            for (int i = 0; i < numberOfElements; i++)
            {
                Byte[] password = WriteOnePassword(pgmPasswords[i], numberOfDigits);
                Array.Copy(password, 0, username, index, password.Length);
                index += 3;
            }

            return username;
        }

        /// <summary>
        /// Writes the expiry time of each of the first numberOfElements users as a 2-byte value,
        /// with user i at bytes 2i and 2i + 1. users needs at least that many entries, each with an
        /// expiry item present.
        /// </summary>
        public static byte[] WriteExpireTime(List<User> users, int numberOfElements)
        {
            Byte[] username = new byte[2 * numberOfElements];
            Int32 index = 0;

            for (int i = 0; i < numberOfElements; i++)
            {
                String expireTime = users[i].UserInfo.Find(x => x.Key == ItemKeys.USER_EXPIRETIME).Value;

                // An empty string becomes "0". A null Value also ends up as 0, because
                // Convert.ToInt16 returns 0 for a null string.
                if (expireTime == "")
                    expireTime = "0";

                // The text must parse as a 16-bit signed integer from -32768 to 32767, or
                // Convert.ToInt16 throws. BitConverter returns the bytes in host order, so taking
                // time[1] first writes the high byte first on a little-endian host. For example,
                // "300" (0x012C) becomes 0x01, 0x2C, and "-1" becomes 0xFF, 0xFF.
                Byte[] time = BitConverter.GetBytes(Convert.ToInt16(expireTime));
                username[index] = time[1];
                username[index + 1] = time[0];
                index += 2;
            }

            return username;
        }
    }
}
