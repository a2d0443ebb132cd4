using System;
using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public static partial class WriteInformationBuilder
    {

        /// <summary>
        /// Packs one bit per user for each PGM column, starting at the USER_PGM_1 item of the first
        /// user; every user must hold its PGM items at the same positions. The 4010 Smart takes 19
        /// columns, other models 2.
        /// </summary>
        public static byte[] WriteUsersPgmAmt4010(PasswordWrapper passwordsInfo, Client model)
        {
            // Maximo do Amt 4010 = 152
            byte[] dataResult = new byte[152];
            int pos = 0, currentBitPos = 0;
            // The first user's item order sets the index for all users; if USER_PGM_1 is absent,
            // Find returns null and IndexOf gives -1, so the indexing below throws.
            int index = passwordsInfo.UsersPasswords[0].UserInfo.IndexOf(passwordsInfo.UsersPasswords[0].UserInfo.Find(x => x.Key == ItemKeys.USER_PGM_1));

            if (model.Model.Equals("AMT 4010 Smart"))
            {
                for (int i = 0; i < 19; i++)
                {
                    foreach (User user in passwordsInfo.UsersPasswords)
                    {
                        // Bits fill from bit 0 upward, and a value must parse with
                        // Convert.ToBoolean ("True"/"False") or it throws.
                        dataResult[pos] = InsertBitIntoByte(dataResult[pos], currentBitPos++, Convert.ToBoolean(user.UserInfo[index].Value));

                        if (currentBitPos == 8)
                        {
                            pos++;
                            currentBitPos = 0;
                        }
                    }

                    index++;
                    // Each column starts on a fresh byte. When the user count is a multiple of 8 the
                    // inner loop has already advanced pos, so no byte is skipped.
                    if (currentBitPos != 0)
                    {
                        pos++;
                    }
                    currentBitPos = 0;
                }
            }
            else
            {
                for (int i = 0; i < 2; i++)
                { 
                    foreach (User user in passwordsInfo.UsersPasswords)
                    {
                        dataResult[pos] = InsertBitIntoByte(dataResult[pos], currentBitPos++, Convert.ToBoolean(user.UserInfo[index].Value));

                        if (currentBitPos == 8)
                        {
                            pos++;
                            currentBitPos = 0;
                        }
                    }

                    index++;
                    if (currentBitPos != 0)
                    {
                        pos++;
                    }
                    currentBitPos = 0;
                }
            }
            return dataResult;
        }

        /// <summary>
        /// Same packing as the non-4010 branch above: two PGM columns, one bit per user, each
        /// column starting on a new byte.
        /// </summary>
        public static byte[] WriteUsersPgmAmt2018ESmart(PasswordWrapper passwordsInfo)
        {
            // Maximo do Amt 2018E/Smart = 152
            byte[] dataResult = new byte[152];
            int pos = 0, currentBitPos = 0;
            int index = passwordsInfo.UsersPasswords[0].UserInfo.IndexOf(passwordsInfo.UsersPasswords[0].UserInfo.Find(x => x.Key == ItemKeys.USER_PGM_1));

            for (int i = 0; i < 2; i++)
            {
                foreach (User user in passwordsInfo.UsersPasswords)
                {
                    dataResult[pos] = InsertBitIntoByte(dataResult[pos], currentBitPos++, Convert.ToBoolean(user.UserInfo[index].Value));

                    if (currentBitPos == 8)
                    {
                        pos++;
                        currentBitPos = 0;
                    }
                }

                index++;
                if (currentBitPos != 0)
                {
                    pos++;
                }
                currentBitPos = 0;
            }
            return dataResult;
        }

        /// <summary>
        /// One bit per zone, 8 zones per byte. The 2018E/Smart gets 6 bytes and the other models 8,
        /// so more zones than that overflow the array.
        /// </summary>
        public static byte[] WriteTamperSFZoneMode(ZonesWrapper zonesInfo, bool isAmt2018ESmart, bool isAmt1000)
        {
            // Mínimo
            int byteQtd = 6;

            // AMT 1000 is not excluded here, so it gets 8 bytes, unlike the stay-zone block.
            if (!isAmt2018ESmart)
            {
                // Máximo
                byteQtd = 8;
            }

            byte[] dataResult = new byte[byteQtd];
            int pos = 0, currentBitPos = 0;

            foreach (Zone zone in zonesInfo.Zones)
            {
                var result = false;

                if(zone.TamperSFZone != null)
                {
                    // Only the exact strings "True" or "true" set the bit; a null item or any
                    // other text writes 0.
                    if ((zone.TamperSFZone.Value == "True" || zone.TamperSFZone.Value == "true"))
                    {
                        result = true;
                    }
                }

                // On the AMT 1000, zones from 25 onward restart at byte 3, bit 0. Zone 25 would
                // otherwise land in byte 3 anyway when zones 1 to 24 are all present, so this
                // mainly keeps the layout right when earlier zones are missing.
                if (zone.Id == 25 && isAmt1000)
                {
                    pos = 3;
                    currentBitPos = 0;
                }

                dataResult[pos] = InsertBitIntoByte(dataResult[pos], currentBitPos, result);
                currentBitPos++;

                if (currentBitPos == 8)
                {
                    pos++;
                    currentBitPos = 0;
                }
            }
            return dataResult;
        }

        /// <summary>
        /// Same layout as the tamper block, but here the AMT 1000 also gets the 6-byte size.
        /// </summary>
        public static byte[] WriteStayZoneMode(ZonesWrapper zonesInfo, bool isAmt2018ESmart, bool isAmt1000)
        {
            // Mínimo
            int byteQtd = 6;

            if (!isAmt2018ESmart && !isAmt1000)
            {
                // Máximo
                byteQtd = 8;
            }

            byte[] dataResult = new byte[byteQtd];
            int pos = 0, currentBitPos = 0;
            
            foreach (Zone zone in zonesInfo.Zones)
            {
                bool result = false;

                if (zone.StayZone != null)
                {
                    if ((zone.StayZone.Value == "True" || zone.StayZone.Value == "true"))
                    {
                        result = true;
                    }
                }

                if (zone.Id == 25 && isAmt1000)
                {
                    pos = 3;
                    currentBitPos = 0;
                }

                dataResult[pos] = InsertBitIntoByte(dataResult[pos], currentBitPos, result);
                currentBitPos++;

                if (currentBitPos == 8)
                {
                    pos++;
                    currentBitPos = 0;
                }
            }
            return dataResult;
        }

        /// <summary>
        /// Two bitmaps, one after the other: type "7" zones first, then type "8" zones. The second
        /// loop continues from the first one's position, so with 64 zones it starts at byte 8.
        /// </summary>
        public static byte[] WriteZonesTypes4010(ZonesWrapper zonesInfo)
        {
            byte[] dataResult = new byte[16]; //16
            int pos = 0, currentBitPos = 0;

            // Verifica as zonas de 1 a 16
            foreach (Zone zone in zonesInfo.Zones)
            {
                // Every position advances the bit even when it is not set, so bit n always maps to
                // the n-th zone in the list.
                if (zone.ZoneType.Id == "7")
                {   
                    dataResult[(pos)] = InsertBitIntoByte(dataResult[(pos)], currentBitPos, true);
                }

                currentBitPos++;

                if (currentBitPos == 8)
                {
                    pos++;
                    currentBitPos = 0;
                }
            }
            
            foreach (Zone zone in zonesInfo.Zones)
            {
                if (zone.ZoneType.Id == "8")
                {   
                    dataResult[(pos)] = InsertBitIntoByte(dataResult[(pos)], currentBitPos, true);
                }

                currentBitPos++;

                if (currentBitPos == 8)
                {
                    pos++;
                    currentBitPos = 0;
                }
            }

            return dataResult;
        }

        /// <summary>
        /// Bitmap of zones whose type id is "7", 6 bytes wide, with the same AMT 1000 jump to byte
        /// 3 for zone 25.
        /// </summary>
        public static byte[] WriteZonesAsEletricFenceTrigger2018(ZonesWrapper zonesInfo, bool isAmt1000)
        {
            byte[] dataResult = new byte[6];
            int pos = 0, currentBitPos = 0;

            foreach (Zone zone in zonesInfo.Zones)
            {
                if(zone.Id == 25 && isAmt1000)
                {
                    pos = 3;
                    currentBitPos = 0;
                }

                if (zone.ZoneType.Id == "7")
                {
                    dataResult[pos] = InsertBitIntoByte(dataResult[pos], currentBitPos, true);
                }

                currentBitPos++;

                if (currentBitPos == 8)
                {
                    pos++;
                    currentBitPos = 0;
                }
            }
            return dataResult;
        }

        /// <summary>
        /// Bitmap of zones whose type id is "8", laid out like the electric-fence block.
        /// </summary>
        public static byte[] WriteZonesAsDoorbell2018(ZonesWrapper zonesInfo, bool isAmt1000)
        {
            byte[] dataResult = new byte[6];
            int pos = 0, currentBitPos = 0;
            
            foreach (Zone zone in zonesInfo.Zones)
            {
                if (zone.Id == 25 && isAmt1000)
                {
                    pos = 3;
                    currentBitPos = 0;
                }

                if (zone.ZoneType.Id == "8")
                {
                    dataResult[pos] = InsertBitIntoByte(dataResult[pos], currentBitPos, true);
                }

                currentBitPos++;

                if (currentBitPos == 8)
                {
                    pos++;
                    currentBitPos = 0;
                }
            }
            return dataResult;
        }

        /// <summary>
        /// Each control takes 10 bytes: four (Id, Value) pairs, then one FSK flag byte and one byte
        /// left zero. The index parameter is not used, and bytes must be at least 10 ×
        /// controls.Count.
        /// </summary>
        public static byte[] WriteRemoteControlData(int index, List<Controls> controls, int bytes)
        {
            byte[] dataResult = new byte[bytes];
            int pos = 0;

            for (int i = 0; i < controls.Count; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    // The (byte) cast keeps only the low 8 bits, so 300 becomes 44. A non-numeric
                    // Id or Value throws.
                    dataResult[pos] = (byte)int.Parse(controls[i].Items[j].Id);
                    dataResult[pos + 1] = (byte)int.Parse(controls[i].Items[j].Value);
                    
                    pos += 2;
                }

                // The flag comes from the last item in the list and is 1 only for the exact text
                // "FSK".
                dataResult[pos] = Convert.ToByte(controls[i].Items[controls[i].Items.Count - 1].Value == "FSK" ? true : false);
                pos += 2;
            }
            return dataResult;
        }

        // Método que monta o pacote com dados de configuração de teclas de controle (A, B e C)
        public static byte[] WriteControlButtonInfoConfigurationAmt8000(ControlsWrapper controlsInfo, ItemKeys keyButton)
        {
            int i = 0;
            // With more than 100 controls the array overflows; with fewer, the tail bytes stay 0.
            byte[] data = new byte[100 + 1]; // 100 do tamanho total dos bytes a serem transmitidos + 1 do opCode, no caso 255

            data[i++] = 0xFF; // Insere no pacote o OpCode, no caso 255

            foreach (Amt2k.Core.DotnetStandard.Core.Controls control in controlsInfo.Controls)
            {
                // Find returns null when a control lacks the key, and reading .Value then throws.
                var buttonValue = control.Items.Find(x => x.Key == keyButton).Value;
                data[i++] = Convert.ToByte(buttonValue);
            }

            return data;
        }

         public static byte[] WriteRfChannelAmt8000(GeneralWrapper generalInfo)
         {
            byte[] channel = new byte[2];
            channel[0] = 0x00; // OpCode da mensagem, nesse caso 0
            channel[1] = Convert.ToByte(generalInfo.RfChannel.Value); // Valor de canal RF

            return channel;
         }

         // Método que monta o pacote com dados de Partição referentes aos Teclados da central
         public static byte[] WriteKeypadPartitionAmt8000(KeypadsWrapper keypadInfo)
         {
             int i = 0;
             // One byte per keypad, so at most 16 keypads. Any missing ones are sent as 0.
             byte[] data = new byte[16 + 1]; // 16 do tamanho total do bytes a serem transmitidos referentes as partições, mais 1 referente ao OpCode da mensagem

             data[i++] = 0xFF; // Insere o OpCode no pacote, no caso 255

             foreach (Amt2k.Core.DotnetStandard.Core.Keypads keypad in keypadInfo.Keypads)
             {
                // Convert.ToByte on a string throws if the value is not an integer from 0 to 255.
                data[i++] = Convert.ToByte(keypad.Items.Find(x => x.Key == ItemKeys.KEYPAD_PARTITION).Value);
             }

             return data;
         }

        // Método que monta o pacote com dados de configuração referentes a cada partição das sirenes da central
        public static byte[] WriteSirenPartitionAmt8000(SirensWrapper sirenInfo)
        {
            int i = 0;
            byte[] data = new byte[16 + 1]; // 16 do tamanho total do bytes a serem transmitidos referentes as partições, mais 1 referente ao OpCode da mensagem

            data[i++] = 0xFF; // Insere o OpCode no pacote, no caso 255

            foreach (Amt2k.Core.DotnetStandard.Core.Sirens siren in sirenInfo.Sirens)
            {
                data[i++] = Convert.ToByte(siren.Items.Find(x => x.Key == ItemKeys.SIREN_PARTITION).Value);
            }

            return data;
        }

        // Método que monta o pacote com dados de configuração referentes ao Beep das sirenes da central
        public static byte[] WritePartitionSirenBeepAmt8000(SirensWrapper sirenInfo)
        {
            int i = 0;
            // Fits up to 16 configuration flags across the two bytes after the opcode; a 17th flag
            // writes past the array.
            byte[] data = new byte[2 + 1]; // 2 do tamanho total dos bytes a serem transmitidos referentes as configurações de beep das partições, mais 1 referente ao OpCode da mensagem

            data[i++] = 0xFF; // Insere o OpCode no pacote, no caso 255

            int currentBytePos = 0;
            foreach (Item config in sirenInfo.Configurations)
            {
                data[i] = InsertBitIntoByte(data[i], currentBytePos, Convert.ToBoolean(config.Value));
                currentBytePos++;

                if (currentBytePos == 8)
                {
                    i++;
                    currentBytePos = 0;
                }
            }

            return data;
        }

        // Método que monta o pacote com dados de configuração sobre opções para Panic da central
        public static byte[] WritePanicKeyFunctionAmt8000(GeneralWrapper generalInfo)
        {
            byte[] panicKeyFunction = new byte[2];
            panicKeyFunction[0] = 0x00; // OpCode da mensagem, nesse caso 0
            // Sends the Id of the first PANIC_KEY_FUNCTION item marked true. If none is marked,
            // Find returns null and this throws.
            panicKeyFunction[1] = Convert.ToByte(generalInfo.Panic.Items.Find(x => x.Key == ItemKeys.PANIC_KEY_FUNCTION && Convert.ToBoolean(x.Value)).Id); // Valor da opção de Panic escolhida pelo usuário

            return panicKeyFunction;
        }

        // Método que monta o pacote com dados de Partição referentes as opções configuradas para Ativar/Desativar da central
        public static byte[] WriteProgrammedActvPartitionsAmt8000(ProgrammedActvDctvWrapper prgmdInfo)
        {
            int i = 0;
            // Up to 16 partitions, one bit each in two bytes, low bit first.
            byte[] data = new byte[2 + 1]; // 2 do tamanho total do bytes a serem transmitidos referentes as partições, mais 1 referente ao OpCode da mensagem

            data[i++] = 0xFF; // Insere o OpCode no pacote, no caso 255

            int currentBytePos = 0;
            foreach (Item partition in prgmdInfo.Partitions)
            {
                data[i] = InsertBitIntoByte(data[i], currentBytePos, Convert.ToBoolean(partition.Value));
                currentBytePos++;

                if (currentBytePos == 8)
                {
                    i++;
                    currentBytePos = 0;
                }
            }

            return data;
        }
    }
}
