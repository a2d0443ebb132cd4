/*
 * Builds the byte payloads that configure an alarm panel: entry and exit delays, user and default
 * passwords, per-user partition and group permissions, and monitoring option bits. Every builder
 * reads values from the wrapper objects by ItemKeys, converts them to bytes and flags, and returns
 * a fresh array. The one exception is WriteBloqueioCloudConexaoAmt8000, which writes into the
 * array it is given. The panel model string on Client chooses the layout: the two "ANM 24 NET"
 * names get shorter frames and different permission bytes. Passwords are sent as packed hex digit
 * pairs, with each '0' digit written as 'A'.
 */
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.Models.DotnetStandard;
using System;
using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard
{
    public static partial class WriteInformationBuilder
    {
        /// <summary>
        /// Returns one byte per entry delay. For any model other than the two ANM 24 NET names, it
        /// returns 16 bytes in order TIMING_ENTRYTIME1 to TIMING_ENTRYTIME16. Those two models get
        /// a single byte from TIMING_ENTRYTIME. Each key must be present in timing.Items, and
        /// Convert.ToByte throws on values outside 0–255.
        /// </summary>
        public static byte[] WriteEntryTimeAmt8000(Timing timing, Client central)
        {
            // The model comparison is exact and case-sensitive, so any other spelling of the ANM
            // names falls into the 16-delay branch.
            if(central.Model != "ANM 24 NET" && central.Model != "ANM 24 NET - G2")
            {
                var entryTime1 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_ENTRYTIME1).Value);
                var entryTime2 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_ENTRYTIME2).Value);
                var entryTime3 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_ENTRYTIME3).Value);
                var entryTime4 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_ENTRYTIME4).Value);
                var entryTime5 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_ENTRYTIME5).Value);
                var entryTime6 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_ENTRYTIME6).Value);
                var entryTime7 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_ENTRYTIME7).Value);
                var entryTime8 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_ENTRYTIME8).Value);
                var entryTime9 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_ENTRYTIME9).Value);
                var entryTime10 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_ENTRYTIME10).Value);
                var entryTime11 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_ENTRYTIME11).Value);
                var entryTime12 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_ENTRYTIME12).Value);
                var entryTime13 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_ENTRYTIME13).Value);
                var entryTime14 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_ENTRYTIME14).Value);
                var entryTime15 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_ENTRYTIME15).Value);
                var entryTime16 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_ENTRYTIME16).Value);

                // Array position n-1 holds delay n, so the order of these elements is the order of
                // the frame.
                return new byte[] {
                    entryTime1,
                    entryTime2,
                    entryTime3,
                    entryTime4,
                    entryTime5,
                    entryTime6,
                    entryTime7,
                    entryTime8,
                    entryTime9,
                    entryTime10,
                    entryTime11,
                    entryTime12,
                    entryTime13,
                    entryTime14,
                    entryTime15,
                    entryTime16
                };
            }
            else
            {
                // The ANM models keep one delay, read from the unnumbered TIMING_ENTRYTIME key.
                var entryTime1 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_ENTRYTIME).Value);

                return new byte[] {
                    entryTime1
                };   
            }


        }

        /// <summary>
        /// Same shape as WriteEntryTimeAmt8000 but for exit delays. It returns 16 bytes from
        /// TIMING_EXITTIME1 to TIMING_EXITTIME16, or one byte from TIMING_EXITTIME for the two ANM
        /// 24 NET models.
        /// </summary>
        public static byte[] WriteExitTimeAmt8000(Timing timing, Client central)
        {
            if(central.Model != "ANM 24 NET" && central.Model != "ANM 24 NET - G2")
            {
                var exitTime1 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_EXITTIME1).Value);
                var exitTime2 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_EXITTIME2).Value);
                var exitTime3 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_EXITTIME3).Value);
                var exitTime4 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_EXITTIME4).Value);
                var exitTime5 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_EXITTIME5).Value);
                var exitTime6 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_EXITTIME6).Value);
                var exitTime7 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_EXITTIME7).Value);
                var exitTime8 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_EXITTIME8).Value);
                var exitTime9 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_EXITTIME9).Value);
                var exitTime10 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_EXITTIME10).Value);
                var exitTime11 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_EXITTIME11).Value);
                var exitTime12 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_EXITTIME12).Value);
                var exitTime13 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_EXITTIME13).Value);
                var exitTime14 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_EXITTIME14).Value);
                var exitTime15 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_EXITTIME15).Value);
                var exitTime16 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_EXITTIME16).Value);

                return new byte[] {
                    exitTime1,
                    exitTime2,
                    exitTime3,
                    exitTime4,
                    exitTime5,
                    exitTime6,
                    exitTime7,
                    exitTime8,
                    exitTime9,
                    exitTime10,
                    exitTime11,
                    exitTime12,
                    exitTime13,
                    exitTime14,
                    exitTime15,
                    exitTime16
                };
                
            }
            else
            {
                var exitTime1 = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_EXITTIME).Value);

                return new byte[]{exitTime1};  
            }
        }

        /// <summary>
        /// Builds a 4-byte frame: the user slot number, then up to three bytes packed from the
        /// password's hex digit pairs, with zero bytes filling any unused tail.
        /// </summary>
        public static byte[] WriteUsersPasswordsAmt8000(PasswordWrapper passwords)
        {
            byte[] dataToSend = new byte[4];
            // The index held in the wrapper is zero-based and the frame carries it one-based, so
            // user index 0 goes out as 1.
            dataToSend[0] = (byte)(passwords.indexChangedUser + 1);

            // Every '0' digit becomes 'A' before packing, so a zero digit is sent as nibble 0xA.
            // For example, "1230" becomes "123A" and packs to 0x12, 0x3A.
            var passwordHexFormat = passwords.changedUser[0].Value.Replace("0", "A");
            int i = 0;
            int j = 1;
            // Two characters are read per pass, so the password needs an even length. It can be at
            // most 6 digits, because only bytes 1–3 exist.
            for (i = 0; i < passwordHexFormat.Length; i += 2)
            {
                char[] passwordArray = new char[2];
                passwordArray[0] = passwordHexFormat[i];
                passwordArray[1] = passwordHexFormat[i + 1];
                dataToSend[j] = Convert.ToByte(new string(passwordArray), 16);
                j++;
            }

            // Pads up to the 6-digit size. A 4-digit password leaves i = 4, so byte 3 is set to 0
            // and i reaches 6. A 6-digit password skips padding.
            while (i < 6)
            {
                dataToSend[j] = 0;
                j++;
                i += 2;
            }

            return dataToSend;
        }

        /// <summary>
        /// ANM 24 NET variant of the user-password frame. Bytes 1–2 hold up to 4 packed digits, and
        /// the byte after them carries permission flags in bits 0–5.
        /// </summary>
        public static byte[] WriteUsersPasswordsAnm24Net(PasswordWrapper passwords, Client Client)
        {
            byte[] dataToSend = new byte[4];
            dataToSend[0] = (byte)(passwords.indexChangedUser + 1);

            // The password is looked up by the USER_PASSWORD key here, where the AMT 8000 version
            // takes the first changedUser item by position.
            var passwordHexFormat = passwords.changedUser.Find(x => x.Key == ItemKeys.USER_PASSWORD).Value.Replace("0", "A");
            int i = 0;
            int j = 1;
            for (i = 0; i < passwordHexFormat.Length; i += 2)
            {
                char[] passwordArray = new char[2];
                passwordArray[0] = passwordHexFormat[i];
                passwordArray[1] = passwordHexFormat[i + 1];
                dataToSend[j] = Convert.ToByte(new string(passwordArray), 16);
                j++;
            }

            // Padding stops at 4 digits, so for a password of up to 4 digits j ends at 3 and the
            // flags land in the last byte. A 2-digit "12" gives bytes 0x12, 0x00, and then the
            // flags go in byte 3.
            while (i < 4)
            {
                dataToSend[j] = 0;
                j++;
                i += 2;
            }
            // On the G2 model, bits 0 and 1 (total and partial arm) are always set, whatever the
            // user's stored permissions are. Other models take both bits from the user's items.
            if (Client.Model.Equals("ANM 24 NET - G2"))
            {
                dataToSend[j] = InsertBitIntoByte(dataToSend[j], 0, true);
                dataToSend[j] = InsertBitIntoByte(dataToSend[j], 1, true);
            }
            else
            {
                dataToSend[j] = InsertBitIntoByte(dataToSend[j], 0, Convert.ToBoolean(passwords.changedUser.Find(x => x.Key == ItemKeys.USER_PERMISSION_TOTAL_ARM).Value));
                dataToSend[j] = InsertBitIntoByte(dataToSend[j], 1, Convert.ToBoolean(passwords.changedUser.Find(x => x.Key == ItemKeys.USER_PERMISSION_PARTIAL_ARM).Value));
            }
            // Bits 2–5 carry the PGM, audible panic, silent panic and medical panic permissions
            // for every model. Bits 6 and 7 stay 0 because the array starts zeroed.
            dataToSend[j] = InsertBitIntoByte(dataToSend[j], 2, Convert.ToBoolean(passwords.changedUser.Find(x => x.Key == ItemKeys.USER_PERMISSION_PGM).Value));
            dataToSend[j] = InsertBitIntoByte(dataToSend[j], 3, Convert.ToBoolean(passwords.changedUser.Find(x => x.Key == ItemKeys.USER_PERMISSION_AUDIBLE_PANIC).Value));
            dataToSend[j] = InsertBitIntoByte(dataToSend[j], 4, Convert.ToBoolean(passwords.changedUser.Find(x => x.Key == ItemKeys.USER_PERMISSION_SILENT_PANIC).Value));
            dataToSend[j] = InsertBitIntoByte(dataToSend[j], 5, Convert.ToBoolean(passwords.changedUser.Find(x => x.Key == ItemKeys.USER_PERMISSION_MEDICAL_PANIC).Value));

            return dataToSend;
        }

        /// <summary>
        /// Returns one 4-byte frame for each default password, in a fixed list order. The master
        /// password goes in slot 0. For models other than the ANM 24 NET names, the list also holds
        /// coercion in slot 97, remote configuration in slot 98 and installer in slot 99, so those
        /// models get four frames and the ANM models get one.
        /// </summary>
        public static List<byte[]> WriteUsersDefaultPasswordsAmt8000(PasswordWrapper passwords, Client central)
        {
            var dataToSendList = new List<byte[]>();
            var dataToSend = new byte[4];
            var passwordHexFormat = passwords.MasterPassword.Value.Replace("0", "A");

            int i = 0;
            // The master password uses slot 0 as is, unlike user frames, which add 1 to their
            // index.
            dataToSend[0] = 0;
            int j = 1;
            for (i = 0; i < passwordHexFormat.Length; i += 2)
            {
                char[] passwordArray = new char[2];
                passwordArray[0] = passwordHexFormat[i];
                passwordArray[1] = passwordHexFormat[i + 1];
                dataToSend[j] = Convert.ToByte(new string(passwordArray), 16);
                j++;
            }

            // The master frame is always padded to the 6-digit layout, even for the ANM models,
            // whose user frames use 4 digits.
            while (i < 6)
            {
                dataToSend[j] = 0;
                j++;
                i += 2;
            }
            dataToSendList.Add(dataToSend);
            if(central.Model != "ANM 24 NET" && central.Model != "ANM 24 NET - G2")
            {
                // A fresh array is needed for each frame. Reusing dataToSend would make every list
                // entry point to the same bytes, so each one would end up holding the last
                // password.
                dataToSend = new byte[4];
                dataToSend[0] = 97;

                // Same digit substitution and hex-pair packing as the master password. The same
                // even-length and at-most-6-digit limits apply.
                passwordHexFormat = passwords.Coercion.Value.Replace("0", "A");

                i = 0;
                j = 1;
                for (i = 0; i < passwordHexFormat.Length; i += 2)
                {
                    char[] passwordArray = new char[2];
                    passwordArray[0] = passwordHexFormat[i];
                    passwordArray[1] = passwordHexFormat[i + 1];
                    dataToSend[j] = Convert.ToByte(new string(passwordArray), 16);
                    j++;
                }

                while (i < 6)
                {
                    dataToSend[j] = 0;
                    j++;
                    i += 2;
                }
                dataToSendList.Add(dataToSend);

                // Slot 98 carries the remote configuration password.
                dataToSend = new byte[4];
                dataToSend[0] = 98;

                passwordHexFormat = passwords.RemoteConfiguration.Value.Replace("0", "A");

                i = 0;
                j = 1;
                for (i = 0; i < passwordHexFormat.Length; i += 2)
                {
                    char[] passwordArray = new char[2];
                    passwordArray[0] = passwordHexFormat[i];
                    passwordArray[1] = passwordHexFormat[i + 1];
                    dataToSend[j] = Convert.ToByte(new string(passwordArray), 16);
                    j++;
                }

                while (i < 6)
                {
                    dataToSend[j] = 0;
                    j++;
                    i += 2;
                }
                dataToSendList.Add(dataToSend);

                // Slot 99 carries the installer password.
                dataToSend = new byte[4];
                dataToSend[0] = 99;

                passwordHexFormat = passwords.Installer.Value.Replace("0", "A");

                i = 0;
                j = 1;
                for (i = 0; i < passwordHexFormat.Length; i += 2)
                {
                    char[] passwordArray = new char[2];
                    passwordArray[0] = passwordHexFormat[i];
                    passwordArray[1] = passwordHexFormat[i + 1];
                    dataToSend[j] = Convert.ToByte(new string(passwordArray), 16);
                    j++;
                }

                while (i < 6)
                {
                    dataToSend[j] = 0;
                    j++;
                    i += 2;
                }
                dataToSendList.Add(dataToSend);
            }

            return dataToSendList;
        }

        /// <summary>
        /// Builds a 3-byte frame: the user index, then a 16-bit mask of partition access.
        /// Partitions 1–8 go in bits 0–7 of byte 1, and partitions 9–16 go in bits 0–7 of byte 2.
        /// </summary>
        public static byte[] WriteUsersPasswordsPartitionAmt8000(PasswordWrapper passwords)
        {
            byte[] dataToSend = new byte[3];
            
            // The index is written as it is stored, without the +1 used by the password frames.
            dataToSend[0] = (byte)(passwords.indexChangedUser);

            dataToSend[1] = InsertBitIntoByte(dataToSend[1], 0, Convert.ToBoolean(passwords.changedUser.Find(e => e.Key == ItemKeys.USER_ACCESSTOPARTITION1).Value));
            dataToSend[1] = InsertBitIntoByte(dataToSend[1], 1, Convert.ToBoolean(passwords.changedUser.Find(e => e.Key == ItemKeys.USER_ACCESSTOPARTITION2).Value));
            dataToSend[1] = InsertBitIntoByte(dataToSend[1], 2, Convert.ToBoolean(passwords.changedUser.Find(e => e.Key == ItemKeys.USER_ACCESSTOPARTITION3).Value));
            dataToSend[1] = InsertBitIntoByte(dataToSend[1], 3, Convert.ToBoolean(passwords.changedUser.Find(e => e.Key == ItemKeys.USER_ACCESSTOPARTITION4).Value));
            dataToSend[1] = InsertBitIntoByte(dataToSend[1], 4, Convert.ToBoolean(passwords.changedUser.Find(e => e.Key == ItemKeys.USER_ACCESSTOPARTITION5).Value));
            dataToSend[1] = InsertBitIntoByte(dataToSend[1], 5, Convert.ToBoolean(passwords.changedUser.Find(e => e.Key == ItemKeys.USER_ACCESSTOPARTITION6).Value));
            dataToSend[1] = InsertBitIntoByte(dataToSend[1], 6, Convert.ToBoolean(passwords.changedUser.Find(e => e.Key == ItemKeys.USER_ACCESSTOPARTITION7).Value));
            dataToSend[1] = InsertBitIntoByte(dataToSend[1], 7, Convert.ToBoolean(passwords.changedUser.Find(e => e.Key == ItemKeys.USER_ACCESSTOPARTITION8).Value));

            // Partition 9 starts again at bit 0 of the second mask byte, so partition n sits in
            // byte 1 + (n-1)/8 at bit (n-1)%8.
            dataToSend[2] = InsertBitIntoByte(dataToSend[2], 0, Convert.ToBoolean(passwords.changedUser.Find(e => e.Key == ItemKeys.USER_ACCESSTOPARTITION9).Value));
            dataToSend[2] = InsertBitIntoByte(dataToSend[2], 1, Convert.ToBoolean(passwords.changedUser.Find(e => e.Key == ItemKeys.USER_ACCESSTOPARTITION10).Value));
            dataToSend[2] = InsertBitIntoByte(dataToSend[2], 2, Convert.ToBoolean(passwords.changedUser.Find(e => e.Key == ItemKeys.USER_ACCESSTOPARTITION11).Value));
            dataToSend[2] = InsertBitIntoByte(dataToSend[2], 3, Convert.ToBoolean(passwords.changedUser.Find(e => e.Key == ItemKeys.USER_ACCESSTOPARTITION12).Value));
            dataToSend[2] = InsertBitIntoByte(dataToSend[2], 4, Convert.ToBoolean(passwords.changedUser.Find(e => e.Key == ItemKeys.USER_ACCESSTOPARTITION13).Value));
            dataToSend[2] = InsertBitIntoByte(dataToSend[2], 5, Convert.ToBoolean(passwords.changedUser.Find(e => e.Key == ItemKeys.USER_ACCESSTOPARTITION14).Value));
            dataToSend[2] = InsertBitIntoByte(dataToSend[2], 6, Convert.ToBoolean(passwords.changedUser.Find(e => e.Key == ItemKeys.USER_ACCESSTOPARTITION15).Value));
            dataToSend[2] = InsertBitIntoByte(dataToSend[2], 7, Convert.ToBoolean(passwords.changedUser.Find(e => e.Key == ItemKeys.USER_ACCESSTOPARTITION16).Value));

            return dataToSend;
        }

        /// <summary>
        /// Packs one flag per user into a bitmap. Byte 0 is the fixed 0xFF, and each user's flag
        /// comes from UserInfo[indexValue], chosen by position, so indexValue names the same
        /// attribute for every user.
        /// </summary>
        public static byte[] WriteUsersPasswordsGroupsAmt8000(PasswordWrapper passwords, int indexValue)
        {
            byte[] dataToSend = new byte[14];
            
            // Byte 0 always holds 0xFF, and the bitmap starts at byte 1.
            dataToSend[0] = 0xFF;
            int i = 1;
            int j = 0;                
            // Users fill bits 0–7 of a byte before moving to the next byte. User w lands in byte 1
            // + w/8 at bit w%8, so w = 9 goes to byte 2, bit 1. The 13 bitmap bytes hold at most
            // 104 users.
            for (int w = 0; w < passwords.UsersPasswords.Count; w++)
            {
                dataToSend[i] = InsertBitIntoByte(dataToSend[i], j, Convert.ToBoolean(passwords.UsersPasswords[w].UserInfo[indexValue].Value));
                // After bit 7 is written, the cursor moves to bit 0 of the next byte.
                if (j == 7)
                {
                    i++;
                    j = 0;
                }
                else
                {
                    j++;
                }
            }
            
            return dataToSend;
        }

        /// <summary>
        /// Writes the BLOQUEIO_CLOUD_CONEXAO flag into bit 5 of data[1]. It changes the caller's
        /// array in place and returns that same array, so data must have at least two bytes.
        /// </summary>
        public static byte[] WriteBloqueioCloudConexaoAmt8000(CommunicationWrapper communicationInfo, byte[] data)
        {
            data[1] = InsertBitIntoByte(data[1], 5, Convert.ToBoolean(communicationInfo.General.Find(x => x.Key == ItemKeys.BLOQUEIO_CLOUD_CONEXAO).Value));

            return data;
        }

        /// <summary>
        /// Builds the two-byte server option block. Bits 0 and 1 mark whether servers 1 and 2 are
        /// active, and bits 2 and 3 hold their SERVER_MODE flags.
        /// </summary>
        public static byte[] WriteMonitoringOptions8000(IpMonitoringWrapper communicationInfo, String modeloCentral)
        {
            var data = new byte[2];
            // Any exception, such as a missing key or a value Convert.ToBoolean cannot read,
            // returns the array as built so far. Bits set before the failure stay set and later
            // bits stay 0.
            try
            {
                data[0] = 0x00;
                
                data[1] = InsertBitIntoByte(data[1], 0, Convert.ToBoolean(communicationInfo.Server1.Find(e => e.Key == ItemKeys.SERVER_ACTIVE).Value));
                data[1] = InsertBitIntoByte(data[1], 1, Convert.ToBoolean(communicationInfo.Server2.Find(e => e.Key == ItemKeys.SERVER_ACTIVE).Value));
                data[1] = InsertBitIntoByte(data[1], 2, Convert.ToBoolean(communicationInfo.Server1.Find(e => e.Key == ItemKeys.SERVER_MODE).Value));
                data[1] = InsertBitIntoByte(data[1], 3, Convert.ToBoolean(communicationInfo.Server2.Find(e => e.Key == ItemKeys.SERVER_MODE).Value));
                
                return data;
            }
            catch (Exception)
            {
                return data;
            }
        }

        /// <summary>
        /// Builds the two-byte communication option block. Byte 0 is 0. Byte 1 holds callback (bit
        /// 0), electronic secretary overlap (bit 1), real-time report (bit 2) and, depending on the
        /// model, bits 4 and 6.
        /// </summary>
        public static byte[] WriteMonitoringOptionsAmt8000(CommunicationWrapper communicationInfo, Client model)
        {
            var data = new byte[2];

            data[0] = 0x00;

            data[1] = InsertBitIntoByte(data[1], 0, Convert.ToBoolean(communicationInfo.RemoteAccess.Find(x => x.Key == ItemKeys.COMMUNICATION_CALLBACK).Value));
            data[1] = InsertBitIntoByte(data[1], 1, Convert.ToBoolean(communicationInfo.RemoteAccess.Find(x => x.Key == ItemKeys.COMMUNICATION_ELECTRONICSECRETARYOVERLAP).Value));
            data[1] = InsertBitIntoByte(data[1], 2, Convert.ToBoolean(communicationInfo.General.Find(x => x.Key == ItemKeys.COMMUNICATION_REALTIMEREPORT).Value));
            
            // Bit 4 (don't report failure when communicating an event) is written only for models
            // other than AMT 8000, AMT 8000 PRO and AMT 8000 LITE. Those three models keep it at
            // 0.
            if (!model.Model.Equals("AMT 8000") && !model.Model.Equals("AMT 8000 PRO") && !model.Model.Equals("AMT 8000 LITE"))
            {
                data[1] = InsertBitIntoByte(data[1], 4, Convert.ToBoolean(communicationInfo.General.Find(x => x.Key == ItemKeys.COMMUNICATION_DONTREPORTFAILWHENCOMMUNICATEEVENT).Value));
            }
            // Bit 5 is always 0 in this block. Bits 3 and 7 are never written here, so they stay 0
            // from the new array.
            data[1] = InsertBitIntoByte(data[1], 5, false);
            // The phone-line periodical test bit 6 is skipped on AMT 8000 LITE and left at 0.
            if (!model.Model.Equals("AMT 8000 LITE"))
            {
                data[1] = InsertBitIntoByte(data[1], 6, Convert.ToBoolean(communicationInfo.PeriodicalTest.Find(x => x.Key == ItemKeys.PERIODICALTEST_TESTBYPHONELINE).Value));
            }
            return data;
        }

        /// <summary>
        /// Rebuilds the option block from a block read from the panel, changing only bit 7 of byte
        /// 1. Byte 0 is reset to 0, and dataRead itself is left unchanged because a new array is
        /// returned.
        /// </summary>
        public static byte[] AddDisableOutputBipValueToCurrentMonitoringOptionsAmt8000(byte[] dataRead, bool value)
        {
            var data = new byte[2];

            data[0] = 0x00;
                
            // All other bits of dataRead[1] are copied across, so settings read from the panel
            // survive. For example, 0x05 with value true becomes 0x85.
            data[1] = InsertBitIntoByte(dataRead[1], 7, value);

            return data;
        }

        /// <summary>
        /// Same pattern as the bit 7 builder, but it sets or clears bit 2 (the real-time report
        /// flag) in a copy of dataRead[1]. For example, 0x81 with value true becomes 0x85.
        /// </summary>
        public static byte[] AddRealTimeReportToCurrentMonitoringOptionsAmt8000(byte[] dataRead, bool value)
        {
            var data = new byte[2];

            data[0] = 0x00;
                
            data[1] = InsertBitIntoByte(dataRead[1], 2, value);

            return data;
        }
    }
}
