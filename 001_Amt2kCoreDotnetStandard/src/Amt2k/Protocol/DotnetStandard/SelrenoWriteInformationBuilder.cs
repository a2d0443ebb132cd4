/*
 * Builds the byte packets for messages, general, password, zone and Wi-Fi data, plus short PGM,
 * partition and zone-cancelling payloads, and checks bytes 6 and 7 of a received packet against an
 * expected code. Each data packet starts with two fixed bytes and then a big-endian count of the
 * bytes after its four-byte header; for example, 0x0020 = 32 in the 36-byte general buffer. After
 * the header, fields sit at fixed offsets. Items are looked up by Key or Id and parsed from
 * strings, so a missing item or a non-numeric value throws instead of being skipped.
 * WriteGeneralData also changes the wrapper it is given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Amt2k.Core.DotnetStandard;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.Models.DotnetStandard;
using Newtonsoft.Json;
using System.Text;

namespace Amt2k.Protocol.DotnetStandard
{
    public class SelrenoWriteInformationBuilder
    {
		//--------------------------------------------------------------------------
		// DESCRIPTION: verifica se a resposta recebida pelo comando é um ACK ou NACK.
		// PARAMETROS → (entrada) "data": Pacote recebido na resposta de algum comando.
		// RETORNO → (saída)  Verdadeiro se for um ACK ou NACK, falso se não.
		//------------------------------------------------------------------------------
		public static bool VerifyExpectedAckNack(byte[] receivedData, byte[] packetSend)
		{
			// A reply counts as ACK/NACK only when byte 6 is 0xF0 and byte 7 is 0xFE. There is no
			// catch here, so a non-null array shorter than 8 bytes throws instead of returning
			// false.
			if (receivedData != null)
			{
				//Verificar se é ACK / NACK
				if (receivedData[6] == 0xf0 && receivedData[7] == 0xfe)
					return true;
				else
					return false;
			}
			return false;
		}

		public static bool VerifyExpectedPacket(byte[] data, CommandTypesAmt8000 command)
		{
			try
			{
				if (data == null)
					return false;

				// The command value is compared big-endian: its high byte must be at index 6 and
				// its low byte at index 7. So a value of 0x1234 matches only when data[6] is 0x12
				// and data[7] is 0x34.
				if (data[6] == (byte) ((int) command >> 8) && data[7] == (byte) (int) command)
				{
					return true;
				}
				return false;
			}
			catch (Exception)
			{

				// Reached when the array is shorter than 8 bytes, so a truncated reply is reported
				// as a mismatch rather than an exception.
				return false;
			}
		}

		public static byte[] WriteMessagesData(GeneralWrapper general)
		{
			// The 20 bytes are the header plus 16 bytes for the name. Name bytes that are not
			// written stay 0, because a new array is zero-filled.
			var messageBuffer = new byte[20];

			messageBuffer[0] = 0x02;
			messageBuffer[1] = 0xB0;
			messageBuffer[2] = 0x00;
			messageBuffer[3] = 0x10;

			var currentIndex = 4;

			// The name is copied from offset 4, so only up to 16 ASCII bytes fit. Encoding.ASCII
			// turns characters outside ASCII into '?'.
			var bytesFenceName = Encoding.ASCII.GetBytes(general.GeneralConfig.Items
				.Find(e => e.Key == ItemKeys.FENCE_NAME).Value);

			for (var i = 0; i < bytesFenceName.Length; i++)
			{
				messageBuffer[currentIndex] = bytesFenceName[i];
				currentIndex++;
			}

			return messageBuffer;
		}

		//Nome método: Escrever dados gerais
		public static byte[] WriteGeneralData(GeneralWrapper generalInfo, Client panel)
		{
			// Pre-filling with 0xFF means every offset skipped below, such as 28 and 29, is sent
			// as 0xFF.
			var generalBuffer = Enumerable.Repeat<byte>(0xFF, 36).ToArray(); // Cria array de bytes com 36 posições

			generalBuffer[0] = 0x03;
			generalBuffer[1] = 0xE0;
			generalBuffer[2] = 0x00;
			generalBuffer[3] = 0x20;

			var currentIndex = 4;

			// RemoveAll works on the caller's list, so the wrapper passed in loses its null items
			// too.
			generalInfo.GeneralConfig.Items.RemoveAll(a => a == null);

			generalBuffer[currentIndex] =
				(byte) int.Parse(generalInfo.GeneralConfig.Items.Find(
					e => e.Key == ItemKeys.ZONE_TYPE_LEAGUE_ENTRY).Value);
			currentIndex++;

			//objeto - Tempos adicionais
			generalInfo.Timing.Items.RemoveAll(a => a == null); // Remove nulls

			// Layout: offsets 5-6 hold Timing[0..1], offset 7 holds Fails[0] and offsets 8-10 hold
			// Timing[2..4]. Only the low 8 bits of each parsed value are kept, so 300 is written
			// as 44.
			for (var i = 0; i < 2; i++)
			{
				generalBuffer[currentIndex] = (byte) (int.Parse(generalInfo.Timing.Items[i].Value) & 0xFF);
				currentIndex++;
			}

			//objeto	-	Falhas
			generalInfo.Fails.Items.RemoveAll(a => a == null); // Remove nulls
			for (var i = 0; i < 1; i++)
			{
				generalBuffer[currentIndex] =
					(byte) (int.Parse(generalInfo.Fails.Items[i].Value) & 0xFF);
				currentIndex++;
			}

			for (var i = 2; i < 5; i++)
			{
				generalBuffer[currentIndex] = (byte) (int.Parse(generalInfo.Timing.Items[i].Value) & 0xFF);
				currentIndex++;
			}

            //PGM em trigger - Gatilho
			var pgmTrig = generalInfo.PgmGeneralConfigTrig.ToList();
			var tempReference = pgmTrig[2];
			// Swapping entries 2 and 3 and then dropping entry 0 maps the UI list order onto the
			// panel's index order. This works on a copy, so the caller's list keeps its order.
			pgmTrig[2] = pgmTrig[3];
			pgmTrig[3] = tempReference;

			// For entries [a, b, c, d, e] the result is [b, d, c, e]. If only d is true, offset 11
			// gets 1.
			pgmTrig.RemoveAt(0);

			// The byte holds the index of the first selected trigger. With none selected it stays
			// 0xFF.
			for (var i = 0; i < pgmTrig.Count; i++)
			{
				if (bool.Parse(pgmTrig[i].Value))
				{
					generalBuffer[currentIndex] = (byte) (i & 0xFF);
					break;
				}
			}

			currentIndex++;

			// The stored mode is written unchanged only when the first selected trigger is
			// APP_ACCESS. Otherwise, including when nothing is selected, the caller's mode is
			// overwritten with "0" before it is written at offset 12.
			if (
				pgmTrig.Where(e => Convert.ToBoolean(e.Value)).FirstOrDefault()?.Key !=
				ItemKeys.APP_ACCESS)
			{
				generalInfo.PgmGeneralTrigMode[0].Value = "0";
			}

			generalBuffer[currentIndex] = (byte) (int.Parse(generalInfo.PgmGeneralTrigMode[0].Value) & 0xFF);
			currentIndex++;

			// ESTADO_PGM_1 and ESTADO_PGM_2 are matched on Id rather than Key.
			generalBuffer[currentIndex] = (byte) (int.Parse(generalInfo.KeyboardFunctions.Items.Find(
					e => e.Id == "ESTADO_PGM_1").Value) & 0xFF);
			currentIndex++;

			//PGM em trigger - Arme
			var pgmArm = generalInfo.PgmGeneralConfigArmMode.ToList();
			// Uses the same reorder and first-selected rule as the trigger list, filling offsets
			// 14 to 16.
			tempReference = pgmArm[2];
			pgmArm[2] = pgmArm[3];
			pgmArm[3] = tempReference;
			pgmArm.RemoveAt(0);

			for (var i = 0; i < pgmArm.Count; i++)
			{
				if (bool.Parse(pgmArm[i].Value))
				{
					generalBuffer[currentIndex] = (byte) (i & 0xFF);
					break;
				}
			}

			currentIndex++;

			if (
				pgmArm.Where(i => Convert.ToBoolean(i.Value)).FirstOrDefault()?.Key !=
				ItemKeys.APP_ACCESS)
			{
				generalInfo.PgmGeneralArmMode[0].Value = "0";
			}

			generalBuffer[currentIndex] = (byte) (int.Parse(generalInfo.PgmGeneralArmMode[0].Value) & 0xFF);
			currentIndex++;

			generalBuffer[currentIndex] = (byte) (int.Parse(generalInfo.KeyboardFunctions.Items.Find(
					e => e.Id == "ESTADO_PGM_2").Value) & 0xFF);
			currentIndex++;

			//Fuso horário
			generalBuffer[currentIndex] = Encoding.ASCII.GetBytes(generalInfo.TimezoneConfiguration[0].Value)[0];

			//Identificação de reset do painel. 
			if (panel.Version >= 110)
			{
				// The timezone byte at offset 17 does not advance the index, so this step moves to
				// 18. Both branches end at 27 (17 + 1 + 9 here, 17 + 10 below), so older panels
				// keep 0xFF at 18 and later offsets do not shift.
				currentIndex++;
				generalBuffer[currentIndex] =
					Convert.ToByte(Convert.ToBoolean(generalInfo.GeneralConfig.Items.Find(
						e => e.Key == ItemKeys.COMMUNICATION_REALTIMEREPORT).Value));
				currentIndex = currentIndex + 9;
			}
			else
			{
				currentIndex = currentIndex + 10;
			}


			//Tempo de Desligamento automático válido para fts dtr
			for (var i = 5; i < 6; i++)
			{
				// Timing[5] goes to offset 27. This throws if fewer than six Timing items remain
				// after the nulls are removed.
				generalBuffer[currentIndex] = (byte) (int.Parse(generalInfo.Timing.Items[i].Value) & 0xFF);
				currentIndex++;
			}

			// Skips offsets 28 and 29, which keep their 0xFF fill.
			currentIndex = currentIndex + 2;

			// Each FIRMWARE_VERSION item adds one byte starting at offset 30. With n such items,
			// FIRMWARE_REPO, MODO_RESET and 'G' land at 30+n, 31+n and 32+n, so at most 3 items
			// fit in 36 bytes.
			if (generalInfo.KeyboardFunctions.Items.Where(
					e => e.Key == ItemKeys.FIRMWARE_VERSION).ToList().Count > 0)
			{
				var firmwareVersion =
					generalInfo.KeyboardFunctions.Items.Where(
						e => e.Key == ItemKeys.FIRMWARE_VERSION).ToList();

				foreach (var character in firmwareVersion)
				{
					generalBuffer[currentIndex] = (byte) int.Parse(character.Value);
					currentIndex++;
				}
			}

			generalBuffer[currentIndex] =
				(byte) int.Parse(
					generalInfo.GeneralConfig.Items.Find(e => e.Key == ItemKeys.FIRMWARE_REPO).Value);
			currentIndex++;

			generalBuffer[currentIndex] =
				(byte)
					(int.Parse(generalInfo.KeyboardFunctions.Items.Find(e => e.Id == "MODO_RESET").Value) & 0xFF);
			currentIndex++;

			// Teclas de Erro
			generalBuffer[currentIndex] = Encoding.ASCII.GetBytes("G")[0];
			// 'G' is written without advancing the index. With n = 0 it sits at 32, and offsets
			// 33-35 stay 0xFF.
			return generalBuffer;
		}
		public static byte[] WritePswData(PasswordWrapper passwordInfo)
		{
			// 424 = 4 header bytes + 420 payload bytes, which is exactly 21 users × (16 record
			// bytes + 4 password bytes).
			var pwdBuffer = new byte[424];
			pwdBuffer[0] = 0x04;
			pwdBuffer[1] = 0x00;
			pwdBuffer[2] = 0x01;
			pwdBuffer[3] = 0xA4;

			const int sizeToPass = 16;
			var currentIndex = 4;

			//preencher name e flags [MESMO BUFFER, OFFSETS ESPECÍFICOS DE CADA PARTE]
			for (var i = 0; i < passwordInfo.UsersPasswords.Count; i++)
			{
				// First pass: each user gets one 16-byte record starting at offset 4. Byte 0 of
				// the record holds flags and bytes 1 to 15 hold the ASCII name, so a name fits in
				// up to 15 bytes.
				var currentPwd = passwordInfo.UsersPasswords[i];
				var flagIndex = 0;

				for (var j = 0; j < currentPwd.UserInfo.Count; j++)
				{
					var currentUserInfo = currentPwd.UserInfo[j];

					if (currentUserInfo.Key == ItemKeys.USER_PASSWORD) continue;

					if (currentUserInfo.Key == ItemKeys.USER_NAME)
					{
						var nameToPass = Encoding.ASCII.GetBytes(currentUserInfo.Value);

						Array.Copy(nameToPass, 0, pwdBuffer, currentIndex + 1, nameToPass.Length);
					}
					else
					{
						if (bool.Parse(currentUserInfo.Value))
						{
							// Each boolean item other than the name and password takes the next
							// bit in list order. For example, true, false, true gives 0b101 = 5.
							// Adding works as OR here because the byte starts at 0 and each bit is
							// added at most once.
							pwdBuffer[currentIndex] = (byte) ((1 << flagIndex) + pwdBuffer[currentIndex]);
						}
						flagIndex++;
					}
				}

				currentIndex += sizeToPass;
			}

			// Second pass begins where the records end, at 4 + 16 × user count, and gives each
			// user a 4-byte slot. With 21 users the passwords start at 340, and user index 1 is at
			// 344.
			for (var i = 0; i < passwordInfo.UsersPasswords.Count; i++)
			{
				var currentPwd = passwordInfo.UsersPasswords[i];

				for (var j = 0; j < currentPwd.UserInfo.Count; j++)
				{
					var currentUserInfo = currentPwd.UserInfo[j];

					if (currentUserInfo.Key != ItemKeys.USER_PASSWORD) continue;

					var pwdToPass = Encoding.ASCII.GetBytes(currentUserInfo.Value.Trim());

					// The trimmed password is copied without padding, so a shorter one leaves
					// zeros in the rest of its 4-byte slot.
					Array.Copy(pwdToPass, 0, pwdBuffer, currentIndex, pwdToPass.Length);
				}

				currentIndex += 4;
			}
           
			return pwdBuffer;
		}

		public static byte[] WriteZonesData(ZonesWrapper zonesInfo)
        {
            // 132 = header + 8 zones × 16 bytes. Each zone has a flag byte followed by up to 15
            // name bytes.
            var zonesBuffer = new byte[132];
            zonesBuffer[0] = 0x00;
            zonesBuffer[1] = 0x00;
            zonesBuffer[2] = 0x00;
            zonesBuffer[3] = 0x80;

            var currentIndex = 4;
            var indexOfFlags = 0;

            for (var i = 0; i < zonesInfo.Zones.Count; i++)
            {
                indexOfFlags = 0;
                
                // Bits: 0 enabled, 1 smart, 2 timered, 3 stays 0 because the double increment
                // skips it, 4 silent, 5 stay, 6 24h. A zone that is enabled and stay gets 0x01 +
                // 0x20 = 0x21.
                if (bool.Parse(zonesInfo.Zones[i].ZoneEnabled.Value))
                {
                    zonesBuffer[currentIndex] = (byte)((1 << indexOfFlags) + zonesBuffer[currentIndex]);
                }
                indexOfFlags++;
                if (bool.Parse(zonesInfo.Zones[i].SmartZone.Value))
                {
                    zonesBuffer[currentIndex] = (byte)((1 << indexOfFlags) + zonesBuffer[currentIndex]);
                }
                indexOfFlags++;
                if (bool.Parse(zonesInfo.Zones[i].TimeredZone.Value))
                {
                    zonesBuffer[currentIndex] = (byte)((1 << indexOfFlags) + zonesBuffer[currentIndex]);
                }
                indexOfFlags++;
                indexOfFlags++;
                if (bool.Parse(zonesInfo.Zones[i].SilentZone.Value))
                {
                    zonesBuffer[currentIndex] = (byte)((1 << indexOfFlags) + zonesBuffer[currentIndex]);
                }

                indexOfFlags++;
                if (bool.Parse(zonesInfo.Zones[i].StayZone.Value))
                {
                    zonesBuffer[currentIndex] = (byte)((1 << indexOfFlags) + zonesBuffer[currentIndex]);
                }
                indexOfFlags++;
                if (bool.Parse(zonesInfo.Zones[i].Zone24h.Value))
                {
                    zonesBuffer[currentIndex] = (byte)((1 << indexOfFlags) + zonesBuffer[currentIndex]);
                }

                indexOfFlags++;

                // The name starts one byte after the zone's flag byte. Name bytes that are not
                // written stay 0.
                var arrayToTransform = Encoding.ASCII.GetBytes(zonesInfo.Zones[i].Name);
                Array.Copy(arrayToTransform, 0, zonesBuffer, currentIndex + 1, arrayToTransform.Length);


                currentIndex = 16 + currentIndex;
            }

            return zonesBuffer;

        }

        public static byte[] WriteWifiData(EthernetWrapper ethernetWrapper)
        {
            // The 32-byte SSID slot plus the 64-byte password slot make up the 96 (0x60) payload
            // bytes. Slot bytes left unwritten stay 0xFF.
            var writeWifiBuffer = new byte[100];
            for (var i = 0; i < writeWifiBuffer.Length; i++)
            {
                writeWifiBuffer[i] = 0xFF;
            }

            writeWifiBuffer[0] = 0x02;
            writeWifiBuffer[1] = 0xC0;
            writeWifiBuffer[2] = 0x00;
            writeWifiBuffer[3] = 0x60;
            
            var currentIndex = 4;

            // Slots are filled in list order, so a password listed before the SSID goes at 4 and
            // the SSID at 68. Items with other keys are skipped and do not advance the index.
            for (var i = 0; i < ethernetWrapper.WifiConfiguration.Count; i++)
            {
                if (ethernetWrapper.WifiConfiguration[i].Key == ItemKeys.WIFI_SSID)
                {
                    var arrayTransformed = new byte[32];
                    arrayTransformed = Encoding.ASCII.GetBytes(ethernetWrapper.WifiConfiguration[i].Value);

                    Array.Copy(arrayTransformed, 0, writeWifiBuffer, currentIndex, arrayTransformed.Length);

                    currentIndex = currentIndex + 32;

                }
                else if (ethernetWrapper.WifiConfiguration[i].Key == ItemKeys.WIFI_PASSWORD)
                {
                    var arrayTransformed = new byte[64];
                    arrayTransformed = Encoding.ASCII.GetBytes(ethernetWrapper.WifiConfiguration[i].Value);

                    Array.Copy(arrayTransformed, 0, writeWifiBuffer, currentIndex, arrayTransformed.Length);

                    currentIndex = currentIndex + 64;
                }
            }

            return writeWifiBuffer;
        }
        
        #region PGM

        public static byte[] WriteTogglePgm(int id, bool lastStatus)
        {
            // Ids start at 1 and the byte starts at 0. For example, id 3 with lastStatus true
            // gives {2, 1}.
            return new byte[] { (byte)(id - 1), Convert.ToByte(Convert.ToInt32(lastStatus)) };
        }

        #endregion

        #region PARTITION

        public static byte[] WriteEnableParition(int indexOfPartition, int value)
        {
            // Each cast keeps only the low 8 bits of the value.
            return new byte[] { (byte)indexOfPartition, (byte)value };
        }

        #endregion

        #region ZONE

       
        public static byte[] WriteZoneCancelling(List<ZoneEntity> zonesList)
		{
			// One leading 0xFF, then one byte per zone in list order: 1 if cancelled, 0 if not.
			// Zones [true, false, true] give {0xFF, 1, 0, 1}, and an empty list gives just {0xFF}.
			var zonesBuffer = new byte[zonesList.Count + 1];

			var currentIndex = 1;
			zonesBuffer[0] = 0xFF;

			for (var i = 0; i < zonesList.Count; i++)
			{
				zonesBuffer[currentIndex] = Convert.ToByte(Convert.ToInt32(Convert.ToBoolean(zonesList[i].IsCancelled)));
				currentIndex++;
			}

			return zonesBuffer;
		}

		#endregion


	}
}
