using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.Models.DotnetStandard;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace Amt2k.Core.DotnetStandard
{
    public static partial class WriteInformationBuilder
    {
        public static byte[] WriteEthernetWrapper(EthernetWrapper ethernet, Domain.Entities.Client model)
        {

            var write = new byte[31];
            var indexer = 0;

            /*
             * IP Host
             */
            var ipHost = ethernet.General.Find(x => x.Key == ItemKeys.ETHERNET_LOCALIPADDRESS).Value.Split('.');
            for (int i = 0; i < 4; i++)
            {
                // Each octet must be a decimal from 0 to 255, and the address needs at least four
                // dot-separated parts, or Convert/indexing throws.
                write[indexer + i] = Convert.ToByte(ipHost[i]);
            }
            indexer += 4;

            /*
             * Mascara Subnet
             */
            var subnet = ethernet.General.Find(x => x.Key == ItemKeys.ETHERNET_SUBNETMASK).Value.Split('.');
            for (int i = 0; i < 4; i++)
            {
                write[indexer + i] = Convert.ToByte(subnet[i]);
            }
            indexer += 4;

            /*
             * Gateway
             */
            var gateway = ethernet.General.Find(x => x.Key == ItemKeys.ETHERNET_GATEWAY).Value.Split('.');
            for (int i = 0; i < 4; i++)
            {
                write[indexer + i] = Convert.ToByte(gateway[i]);
            }
            indexer += 4;

            /*
             * DNS 1
             */
            var dns1 = ethernet.General.Find(x => x.Key == ItemKeys.ETHERNET_DNSSERVER1).Value.Split('.');
            for (int i = 0; i < 4; i++)
            {
                write[indexer + i] = Convert.ToByte(dns1[i]);
            }
            indexer += 4;

            /*
             *  DNS 2
             */
            var dns2 = ethernet.General.Find(x => x.Key == ItemKeys.ETHERNET_DNSSERVER2).Value.Split('.');
            for (int i = 0; i < 4; i++)
            {
                write[indexer + i] = Convert.ToByte(dns2[i]);
            }
            // Adding five instead of four leaves byte 20 at zero, so the link test period lands at
            // byte 21.
            indexer += 5;

            /*
             * LinkTestPeriod
             */
            write[indexer] = Convert.ToByte(ethernet.General.Find(x => x.Key == ItemKeys.ETHERNET_LINKTESTPERIOD).Value);
            // Bytes 22 to 29 stay zero. The flag byte is byte 30, the last one in the 31-byte
            // block.
            indexer += 9;

            /*
             * DHCP Liga Desliga
             */
            write[indexer] = InsertBitIntoByte(write[indexer], 0, Convert.ToBoolean(ethernet.General.Find(x => x.Key == ItemKeys.ETHERNET_DHCP).Value));

            /*
             * Bit 8 do item 4.2.1.16 é importante apenas
             * para centrais do tipo AMT 1000 Smart e AMT 2018 E/ Smart
             */

            if (model.Model.Equals("AMT 1000 Smart") || model.Model.Equals("AMT 2018 E/Smart"))
            {
                // DHCP Servidores DNS
                write[indexer] = InsertBitIntoByte(write[indexer], 1, Convert.ToBoolean(ethernet.General.Find(x => x.Key == ItemKeys.ETHERNET_DHCP_SERVIDORES_DNS).Value));


                // Prg_Pass_Master_Programa Aberto
                if (model.Version >= 390)
                {
                    // The master-password bit is only sent from version 390 on, and only for the
                    // two models above.
                    write[indexer] = InsertBitIntoByte(write[indexer], 2, Convert.ToBoolean(ethernet.General.Find(x => x.Key == ItemKeys.MASTER_PASS_IN_PROG_APP).Value));
                }
            }

            // Ethernet monitoring
            if (((model.Model.Equals("AMT 4010 Smart") && model.Version >= 51) || ((model.Model.Equals("AMT 1000 Smart") || model.Model.Equals("AMT 2018 E/Smart")))))
            {
                // Bit 4 is set for the AMT 4010 Smart from version 51 on, and always for the two
                // other models.
                write[indexer] = InsertBitIntoByte(write[indexer], 4, Convert.ToBoolean(ethernet.General.Find(x => x.Key == ItemKeys.ETHERNET_MONITORA_LINK_ETH).Value));
            }

            return write;
        }

        // Grava os dados do cartão SIM
        public static byte[] WriteSimCardInfo(List<Item> simCard)
        {
            // Field offsets are user at 0 (16 bytes), password at 16 (16 bytes), APN at 32 (34
            // bytes) and PIN at 66 (4 bytes). Text is not terminated, and unused bytes stay zero.
            var write = new byte[70];
            int indexer = 0;

            /*
             * GPRS User
             */
            var user = simCard.Find(x => x.Key == ItemKeys.SIMCARD_USER).Value;
            var position = indexer;
            foreach (var character in user)
            {
                // Convert.ToByte throws on characters above 255, and a field longer than its slot
                // spills into the next field.
                write[position] = Convert.ToByte(character);
                position++;
            }
            indexer += 16;

            /*
             * GPRS Password
             */
            var password = simCard.Find(x => x.Key == ItemKeys.SIMCARD_PASSWORD).Value;
            position = indexer;
            foreach (var character in password)
            {
                write[position] = Convert.ToByte(character);
                position++;
            }
            indexer += 16;

            /*
             * GPRS APN
             */
            var apn = simCard.Find(x => x.Key == ItemKeys.SIMCARD_APN).Value;
            position = indexer;
            foreach (var character in apn)
            {
                write[position] = Convert.ToByte(character);
                position++;
            }
            indexer += 34;

            /*
             * GPRS PIN CODE
             */
            var pin = simCard.Find(x => x.Key == ItemKeys.SIMCARD_PIN).Value;
            position = indexer;
            foreach (var character in pin)
            {
                write[position] = Convert.ToByte(character);
                position++;
            }

            return write;
        }

        // Grava os servidores Dns GPRS
        public static byte[] WriteGprsDnsServers(List<Item> dnsServer)
        {
            var write = new byte[8];


            int indexerWrite = 0;

            // Primeira metade (4 bytes)
            var parts = dnsServer.Find(x => x.Key == ItemKeys.GPRS_PRIMARYDNSSERVERADDRESS).Value.Split('.');
            for (int i = 0; i < 4; i++)
            {
                write[indexerWrite + i] = Convert.ToByte(parts[i]);
            }
            indexerWrite += 4;

            // Segunda metade (4 bytes)
            var parts2 = dnsServer.Find(x => x.Key == ItemKeys.GPRS_SECONDARYDNSSERVERADDRESS).Value.Split('.');
            for (int i = 0; i < 4; i++)
            {
                write[indexerWrite + i] = Convert.ToByte(parts2[i]);
            }
            indexerWrite += 4;

            return write;
        }

        // Grava os telefones que recebem SMS
        public static byte[] WriteSmsNumbers(List<Item> phones)
        {
            // Buffer de escrita
            var write = new byte[50];

            /*
             *  5 telefones: 50/5 = 10 bytes por número, ocupa em memória 20 caracteres
             */

            int indexerWrite = 0;
            foreach (var phone in phones)
            {
                // Guarda cada telefone em 10 bytes
                var telefone = new byte[10];

                // Texto do telefone
                var tel = phone.Value;
                // Each digit 0 is sent as the nibble A, so that 0 can act as padding after the
                // number. For example, "011" becomes "A11", is padded to "A1100000000000000000",
                // and is written as bytes 0xA1, 0x10 and then eight zero bytes.
                tel = tel.Replace("0", "A");

                int lengthTelephone = tel.Length;
                if (tel.Length < 20)
                {
                    for (int i = 0; i < 20 - lengthTelephone; i++)
                    {
                        // preenche com zeros no fim até completar 20 caracteres
                        var pad = tel.Length;
                        tel = tel.Insert(pad, "0");
                    }
                }

                // Quantidade de Bytes (10)
                int telefoneIndex = 0;

                // String só com valores hexadecimais
                for (int i = 0; i < 20; i += 2)
                {
                    // Char array que guarda 2 caracteres para conversão para hexadecimal
                    char[] hexa = new char[2];

                    // Two characters make one byte, read as hex nibbles. Only the first 20
                    // characters are used, so a longer number is cut short.
                    hexa[0] = tel[i + 0];
                    hexa[1] = tel[i + 1];

                    // preenche o byte array com os hexadecimais válidos
                    telefone[telefoneIndex] = Convert.ToByte(new string(hexa), 16);
                    telefoneIndex++;
                }

                // Copia para o byte write, 10 bytes por vez.
                Array.Copy(telefone, 0, write, indexerWrite, telefone.Length);
                indexerWrite += 10;
            }

            return write;
        }

        /// <summary>
        /// Escrever Programação de Ativação/Desativação Programada no dispositivo
        /// </summary>
        /// <param name="pgrmdActvDactv">Objeto com programação de Ativação e Desativação</param>
        /// <returns>Bytes para serem gravados no dispostivo</returns>
        public static byte[] WritePrgmdActvDctvWrapper(ProgrammedActvDctvWrapper pgrmdActvDactv)
        {
            var indexer = 0;
            // With seven days the layout is 1 + 14 + 1 + 14 + 1 = 31 bytes. That leaves 24 bytes,
            // which is room for 12 holidays at 2 bytes each.
            var write = new byte[55];

            // 1) Ativação automática (Dia da semana liga/desliga)
            foreach (var day in pgrmdActvDactv.Days)
            {
                var isActivationEnabled = day.Items.Find(x => x.Key == ItemKeys.DAY_AUTOACTIVATION).Value;
                // The bit number is the day's position in Days, so the list order sets which bit
                // each day controls. Only eight days fit in this byte.
                write[indexer] = InsertBitIntoByte(write[indexer], pgrmdActvDactv.Days.IndexOf(day), Convert.ToBoolean(isActivationEnabled));
            }
            indexer++;

            // 2) Ativação automática (Hora/Minuto de ativação de cada dia da semana)
            foreach (var day in pgrmdActvDactv.Days)
            {
                var time = day.Items.Find(x => x.Key == ItemKeys.DAY_AUTOACTVTIME).Value.Split(':');
                // Hour and minute are stored as plain decimal bytes, unlike the holiday and clock
                // fields. For example, "07:30" gives 7 and 30.
                write[indexer] = Convert.ToByte(time[0]);
                write[indexer+1] = Convert.ToByte(time[1]);

                indexer += 2;
            }

            // 3) Desativação automática (Dia da semana liga/desliga)
            foreach (var day in pgrmdActvDactv.Days)
            {
                var isDeactivationEnabled = day.Items.Find(x => x.Key == ItemKeys.DAY_AUTODEACTIVATION).Value;
                write[indexer] = InsertBitIntoByte(write[indexer], pgrmdActvDactv.Days.IndexOf(day), Convert.ToBoolean(isDeactivationEnabled));
            }
            indexer++;

            // 4) Desativação automática (Hora/Minuto de desativação de cada dia da semana)
            foreach (var day in pgrmdActvDactv.Days)
            {
                var time = day.Items.Find(x => x.Key == ItemKeys.DAY_AUTODCTVTIME).Value.Split(':');
                write[indexer] = Convert.ToByte(time[0]);
                write[indexer+1] = Convert.ToByte(time[1]);

                indexer += 2;
            }

            // 5) Intervalo de Sincronismo (1 byte)
            write[indexer] = Convert.ToByte(pgrmdActvDactv.SyncInterval.Value);
            indexer++;

            // 6) Programção de Feriados (2 bytes por feriado)
            foreach (var holiday in pgrmdActvDactv.Holidays)
            {
                // Busca o valor da data
                var value = holiday.Items.Find(x => x.Key == ItemKeys.HOLIDAY_DATE).Value;

                // É preciso verificar se esse campo está ativado e se contém uma data
                if (!Convert.ToBoolean(holiday.Items.Find(x => x.Key == ItemKeys.HOLIDAY_ACTIVE).Value) || String.IsNullOrEmpty(value))
                {
                    // An inactive holiday, or one with no date, still takes its two bytes as
                    // zeros, so the holidays after it keep their offsets.
                    write[indexer] = 00;
                    write[indexer + 1] = 00;
                }
                else
                {
                    // Exemplo: 19/07 => Feriado dia 19 no mês 07. Ativar no dispositivo
                    // Exemplo: 30/09 => Feriado dia 30 no mês 09. Ativar no dispositivo

                    // Spliting day and month
                    var parts = value.Split('/');
                    
                    // Converting to hex
                    char[] hexa = new char[2];

                    // Day
                    hexa[0] = parts[0][0];
                    hexa[1] = parts[0][1];
                    // The two date digits are read as hex, so the decimal text is sent digit for
                    // digit. For example, "30/09" is written as 0x30, 0x09. Both day and month
                    // need two characters, so "9/7" fails.
                    write[indexer] = Convert.ToByte(new string(hexa), 16);

                    // Month
                    hexa = new char[2];
                    hexa[0] = parts[1][0];
                    hexa[1] = parts[1][1];
                    write[indexer + 1] = Convert.ToByte(new string(hexa), 16);
                }
                indexer += 2;
            }

            return write;
        }

        /// <summary>
        /// Escrever Dispositivos Sem Fio no dispositivo
        /// </summary>
        /// <param name="wifiDevices">Lista com dispositivos Sem Fio</param>
        /// <returns>Bytes para serem gravados no dispostivo</returns>
        public static List<byte[]> WriteWirelessDevicesWrapper(List<Item> wifiDevices)
        {
            // 4 bytes por sensor: 47 sensores * 4 = 188 bytes por arquivo
            var writeSensores = new byte[188];

            var writeSensores2 = new byte[188];
            var writeComandos = new byte[132];
            var indexer = 0;

            // Sensores Wireless
            for (int k = 0; k < 47; k++)
            {
                var wifiMac = wifiDevices[k].Value;

                // Converter em hexadecimais
                int index = 0;
                for (int i = 0; i < 6; i += 2)
                {
                    // Char array que guarda 2 caracteres para conversão para hexadecimal
                    char[] hexa = new char[2];
                    
                    // Each value must hold at least six hex characters. Only the first six are
                    // used, and they become three bytes.
                    hexa[0] = wifiMac[i + 0];
                    hexa[1] = wifiMac[i + 1];

                    // preenche o byte array com os hexadecimais válidos
                    writeSensores[index + indexer] = Convert.ToByte(new string(hexa), 16);
                    index++;
                }

                // Preenche 8 bits entre cada sensor
                var numberOfSensor = wifiDevices[k].Id;
                // The fourth byte of each 4-byte record is the item Id. It must be in the range 0
                // to 255.
                writeSensores[indexer + 3] = Convert.ToByte(numberOfSensor);

                // Move a pointer 4 posições para frente
                indexer += 4;
            }
            // The offset restarts because each block is written to its own buffer.
            indexer = 0;

            // Sensores Wireless
            for (int k = 47; k < 94; k++)
            {
                var wifiMac = wifiDevices[k].Value;

                // Converter em hexadecimais
                int index = 0;
                for (int i = 0; i < 6; i += 2)
                {
                    // Char array que guarda 2 caracteres para conversão para hexadecimal
                    char[] hexa = new char[2];

                    hexa[0] = wifiMac[i + 0];
                    hexa[1] = wifiMac[i + 1];

                    // preenche o byte array com os hexadecimais válidos
                    writeSensores2[index + indexer] = Convert.ToByte(new string(hexa), 16);
                    index++;
                }

                // Preenche 8 bits entre cada sensor
                var numberOfSensor = wifiDevices[k].Id;
                writeSensores2[indexer + 3] = Convert.ToByte(numberOfSensor);

                // Move a pointer 4 posições para frente
                indexer += 4;
            }
            indexer = 0;

            // Habilitar comandos Wireless
            for (int k = 94; k < 127; k++)
            {
                var isCommandEnabled = wifiDevices[k].Value;

                // Converter em hexadecimais
                int index = 0;
                for (int i = 0; i < 6; i += 2)
                {
                    // Char array que guarda 2 caracteres para conversão para hexadecimal
                    char[] hexa = new char[2];

                    hexa[0] = isCommandEnabled[i + 0];
                    hexa[1] = isCommandEnabled[i + 1];

                    // preenche o byte array com os hexadecimais válidos
                    writeComandos[index + indexer] = Convert.ToByte(new string(hexa), 16);
                    index++;
                }

                // Preenche 8 bits entre cada sensor
                var numberOfSensor = wifiDevices[k].Id;
                writeComandos[indexer + 3] = Convert.ToByte(numberOfSensor);

                // Move a pointer 4 posições para frente
                indexer += 4;
            }

            var writeList = new List<byte[]>();
            writeList.Add(writeSensores);
            writeList.Add(writeSensores2);
            writeList.Add(writeComandos);

            return writeList;
        }

        /// <summary>
        /// Escrever Ajuste de Clock (relógio) no dispositivo
        /// </summary>
        /// <param name="timeInfo">Lista com informações de relógio</param>
        /// <returns>Bytes para serem gravados no dispostivo</returns>
        public static byte[] WriteClockAdjust(List<Item> timeInfo)
        {
            var write = new byte[7];

            var clock = timeInfo.Find(x => x.Key == ItemKeys.TIME_CLOCK).Value;
            var date = timeInfo.Find(x => x.Key == ItemKeys.TIME_DATE).Value;           

            // Start writing

            var indexer = 0;

            // Byte 0 for Clock
            write[indexer] = 0x18;
            indexer++;

            // Resolve Date related configurations (04/03/16)            
            var datee = date.Split('/');

            char[] hex = new char[2];

            // Write 2016
            hex[0] = datee[2][2];
            hex[1] = datee[2][3];
            // The year, month, day, hour and minute are sent digit for digit as hex pairs. For
            // example, 04/03/2016 19:20 gives 0x16, 0x03, 0x04, 0x19, 0x20. The year needs four
            // characters, because only its last two are taken.
            write[indexer] = Convert.ToByte(new string(hex), 16);
            indexer++;

            // Write Mar (3)
            hex = new char[2];
            hex[0] = datee[1][0];
            hex[1] = datee[1][1];
            write[indexer] = Convert.ToByte(new string(hex), 16);
            indexer++;

            // Write 04
            hex = new char[2];
            hex[0] = datee[0][0];
            hex[1] = datee[0][1];
            write[indexer] = Convert.ToByte(new string(hex), 16);
            indexer++;

            // Resolving clock time related configurations

            var timee = clock.Split(':');
            
            // Write 19
            hex = new char[2];

            // Hours
            hex[0] = timee[0][0];
            hex[1] = timee[0][1];
            write[indexer] = Convert.ToByte(new string(hex), 16);
            indexer++;

            // Write 20
            hex = new char[2];
            hex[0] = timee[1][0];
            hex[1] = timee[1][1];
            // Byte 6 is never written and stays zero. Byte 0 is always 0x18.
            write[indexer] = Convert.ToByte(new string(hex), 16);


            // Done
            return write;
        }

        /// <summary>
        /// Escrever Configurações 4 a 19
        /// </summary>
        /// <param name="id">Número da PGM (4.1.6.8.1, ASCII HEX)</param>
        /// <param name="version">Versão do dispositivo</param>
        /// <returns>Bytes para serem gravados no dispostivo</returns>
        public static byte[] WriteSetPgm4To19(int id, string version)
        {
            var write = new byte[2];

            // The version is parsed with the invariant culture, so "1.5" reads the same on a
            // device set to a comma-decimal locale. From 1.5 on, the PGM number is sent as is.
            // Below 1.5, it becomes one bit across two bytes.
            if (Convert.ToDouble(version, CultureInfo.InvariantCulture) >= 1.5)
            {
                write[0] = Convert.ToByte(id);
            }
            else
            {
                // Ids 4 to 11 map to bits 0 to 7 of byte 0. An id outside 4 to 19 leaves both
                // bytes at zero.
                if (id < 12 && id >= 4)
                {
                    write[0] = InsertBitIntoByte(write[0], id - 4, true);
                }
                else if (id >= 12 && id < 20)
                {
                    write[1] = InsertBitIntoByte(write[0], id - 12, true);
                }
            }

            return write;
        }

        public static byte WriteZoneCancellingByZoneOpening(ZonesWrapper zones)
        {
            var write = (byte)0;

            // Each setting must be text that Convert.ToBoolean accepts, such as "True" or "False",
            // or the call throws.
            write = InsertBitIntoByte(write, 0, Convert.ToBoolean(zones.Configurations.Find(e => e.Key == ItemKeys.KEYBOARDFUNCTIONS_SILENTPANNICBYKEYZERO).Value));
            write = InsertBitIntoByte(write, 1, Convert.ToBoolean(zones.Configurations.Find(e => e.Key == ItemKeys.KEYBOARDFUNCTIONS_AUDIBLEPANNICBYKEYTWO).Value));
            write = InsertBitIntoByte(write, 2, Convert.ToBoolean(zones.Configurations.Find(e => e.Key == ItemKeys.KEYBOARDFUNCTIONS_MEDICALPANNICBYKEYFIVE).Value));
            write = InsertBitIntoByte(write, 3, Convert.ToBoolean(zones.Configurations.Find(e => e.Key == ItemKeys.KEYBOARDFUNCTIONS_FIREPANNICBYKEYEIGTH).Value));
            write = InsertBitIntoByte(write, 4, Convert.ToBoolean(zones.Configurations.Find(e => e.Key == ItemKeys.KEYBOARDFUNCTIONS_MAINTENANCESOLICITATION).Value));
            write = InsertBitIntoByte(write, 5, Convert.ToBoolean(zones.Configurations.Find(e => e.Key == ItemKeys.KEYBOARDFUNCTIONS_DISPLAYLIGHTINGALWAYSON).Value));
            write = InsertBitIntoByte(write, 6, Convert.ToBoolean(zones.Configurations.Find(e => e.Key == ItemKeys.GENERALCONFIG_PROBLEMINDICATIONBYSIREN).Value));
            // Bit 7 comes from the zone wrapper itself, not from its Configurations list.
            write = InsertBitIntoByte(write, 7, Convert.ToBoolean(zones.AutomaticCancellingByZoneOpening.Value));       // Desabilitar programação de cancelamento por arrombamento

            return write;
        }

        /// <summary>
        /// Escrever Programação de Cancelamento em arquivo de Bytes no dispositivo
        /// </summary>
        /// <param name="zonesList">List of ZoneEntity</param>
        /// <param name="numberOfZones">Quantidade de zonas</param>
        /// <returns>Bytes para serem gravados no dispostivo</returns>
        public static byte[] WriteZoneCancelling(List<Domain.Entities.ZoneEntity> zonesList, int numberOfZones)
        {
            var write = new byte[8];
            var zone = 0;

            // Bit i of byte j is zone j*8+i, which covers 48 zones. The list needs at least 48
            // entries. Bytes 6 and 7 always stay zero.
            for (int j = 0; j < 6; j++)
            {
                for (int i = 0; i < 8; i++)
                {
                    if (Convert.ToBoolean(zonesList[zone].IsCancelled))
                    {
                        write[j] = InsertBitIntoByte(write[j], i, true);
                    }

                    zone++;
                }
            }

            return write;
        }

        /// <summary>
        /// Escrever Menagens de voz o dispositivo (16 bytes/mesagem)
        /// </summary>
        /// <param name="messagesList">Lista com Mensagens de voz de 16 caracteres</param>
        /// <param name="model">Modelo do dispositivo</param>
        /// <returns>Array de em array de Bytes para serem gravados no dispostivo</returns>
        public static List<byte[]> WriteMessages(List<Item> messagesList, string model)
        {
            var arrays = new List<byte[]>();

            // 16 bytes por mensagem = 16 caracteres
            int totalBytes = messagesList.Count * 16;
            int j = 0;

            //Exemplo: 160 bytes é o total. Menos 128 = 32
            //Próxima iteração = 128 - 128 = 0
            while (totalBytes > 0)
            {
                // Quantidade de bytes
                int totalBytesLoop = (totalBytes >= 128) ? 128 : totalBytes;
                totalBytes -= totalBytesLoop;

                var i = 0;
                var write = new byte[totalBytesLoop];
                while (i < totalBytesLoop)
                {
                    // preenche mensagens de 16 bytes
                    var message = new byte[16];

                    var text = messagesList[j].Value;
                    // ISO-8859-1 uses one byte per character. The encoded text must fit in 16
                    // bytes, or the copy loop overruns the message buffer. Shorter text is padded
                    // with zeros.
                    var encoded = Encoding.GetEncoding("ISO-8859-1").GetBytes(text);

                    // 16 bytes por mensagem
                    for (int k = 0; k < encoded.Length; k++)
                    {
                        message[k] = encoded[k];
                    }

                    // Copia para o array de bytes a mensagem
                    Array.Copy(message, 0, write, i, message.Length);

                    // Propriedades de itizeração
                    i += 16;
                    j++;
                }

                arrays.Add(write);
            }

            return arrays;
        }

        public static List<byte[]> WriteMessagesOld(List<Item> messagesList, string model)
        {
            var arrays = new List<byte[]>();

            // Messages are 128 bytes length
            for (int i = 0; i < messagesList.Count; i += 8)
            {
                var write = new byte[128];

                for (int j = 0; j < 8; ++j)
                {
                    // Each message will be written with 16 bytes
                    var message = new byte[16];
                    var text = messagesList[i + j].Value;
                    var encoded = Encoding.GetEncoding("ISO-8859-1").GetBytes(text);

                    // 16 bytes per message
                    for (int k = 0; k < encoded.Length; k++)
                    {
                        message[k] = encoded[k];
                    }

                    // Copy the message to total write array
                    Array.Copy(message, 0, write, 16 * j, message.Length);
                }
                arrays.Add(write);
            }
            return arrays;
        }

        public static List<byte[]> WriteKeyboardMessages(List<Item> item)
        {
            // Resolve Displays
            var arrays = new List<byte[]>();
            var write1 = new byte[12];
            var write2 = new byte[12];

            // Only items 1 and 2 are written, each into a 12-byte zero-padded display. Text longer
            // than 12 bytes overruns the buffer.
            var encoded1 = Encoding.GetEncoding("ISO-8859-1").GetBytes(item[1].Value);
            var encoded2 = Encoding.GetEncoding("ISO-8859-1").GetBytes(item[2].Value);

            for (int k = 0; k < encoded1.Length; k++)
            {
                write1[k] = encoded1[k];
            }

            for (int k = 0; k < encoded2.Length; k++)
            {
                write2[k] = encoded2[k];
            }

            arrays.Add(write1);
            arrays.Add(write2);

            return arrays;
        }

        /// <summary>
        /// Returns a copy of the byte with one bit set or cleared, and leaves the other bits as
        /// they were. Bit 0 is the least significant, following BitArray order. For example, (0x01,
        /// 2, true) gives 0x05. An index outside 0 to 7 throws.
        /// </summary>
        public static byte InsertBitIntoByte(byte dataByte, int index, bool bitToInsert)
        {
            var value = new BitArray(new byte[] { dataByte });
            value[index] = bitToInsert;

            byte tempValue = 0;
            for (int i = 0; i < 8; ++i)
            {
                tempValue |= (byte)(Convert.ToInt32(value[i]) << i);
            }

            return tempValue;
        }

        /// <summary>
        /// A null item gives 0. The value is parsed as decimal text, not hex, and must be in the
        /// range 0 to 255.
        /// </summary>
        public static byte ConvertStringHex(Item item)
        {
            byte result = 0;

            if (item != null)
            {
                result = Convert.ToByte(item.Value);
                return result;
            }

            return result;
        }

        /// <summary>
        /// Sirene apenas modelos 4003, 4005 e 8000
        /// </summary>
        /// <param name="timing">Temporizações</param>
        /// <param name="central">Central</param>
        /// <returns></returns>
        public static byte[] WriteSirenTimeAmt8000(Timing timing, Domain.Entities.Client central)
        {
            // The siren time goes out as a single byte, so it must be from 0 to 255.
            var minutes = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_SIRENTIME).Value);
            return new byte[] { minutes };
        }

        /// <summary>
        /// Entrada de liga com permissão apenas para 8000
        /// </summary>
        /// <param name="zonesInfo">Informações das zonas</param>
        /// <returns></returns>
        public static byte[] WriteEntradaLigaPermissao(ZonesWrapper zonesInfo)
        {
            byte[] permission = new byte[2];

            permission[0] = 0;
            // Byte 0 is always zero. Only bits 1 and 2 of byte 1 carry the arm and disarm entry
            // flags.
            permission[1] = InsertBitIntoByte(permission[1], 1, Convert.ToBoolean(zonesInfo.AtvLeagueEntry.Value)); // no segundo byte o bit 1 já é o segundo bit
            permission[1] = InsertBitIntoByte(permission[1], 2, Convert.ToBoolean(zonesInfo.DtvLeagueEntry.Value)); // no segundo byte o bit 2 já é o terceiro bit

            return permission;
        }

        public static byte[] WriteEntradaLigaParticao(ZonesWrapper zonesInfo)
        {
            byte[] permission = new byte[3];

            permission[0] = 255;
            permission[1] = InsertBitIntoByte(permission[1], 0, Convert.ToBoolean(zonesInfo.PartitionALeagueEntry.Value));
            permission[1] = InsertBitIntoByte(permission[1], 1, Convert.ToBoolean(zonesInfo.PartitionBLeagueEntry.Value));
            permission[1] = InsertBitIntoByte(permission[1], 2, Convert.ToBoolean(zonesInfo.PartitionCLeagueEntry.Value));
            permission[1] = InsertBitIntoByte(permission[1], 3, Convert.ToBoolean(zonesInfo.PartitionDLeagueEntry.Value));
            permission[1] = InsertBitIntoByte(permission[1], 4, Convert.ToBoolean(zonesInfo.PartitionELeagueEntry.Value));
            permission[1] = InsertBitIntoByte(permission[1], 5, Convert.ToBoolean(zonesInfo.PartitionFLeagueEntry.Value));
            permission[1] = InsertBitIntoByte(permission[1], 6, Convert.ToBoolean(zonesInfo.PartitionGLeagueEntry.Value));
            permission[1] = InsertBitIntoByte(permission[1], 7, Convert.ToBoolean(zonesInfo.PartitionHLeagueEntry.Value));

            permission[2] = InsertBitIntoByte(permission[2], 0, Convert.ToBoolean(zonesInfo.PartitionILeagueEntry.Value));
            permission[2] = InsertBitIntoByte(permission[2], 1, Convert.ToBoolean(zonesInfo.PartitionJLeagueEntry.Value));
            permission[2] = InsertBitIntoByte(permission[2], 2, Convert.ToBoolean(zonesInfo.PartitionKLeagueEntry.Value));
            permission[2] = InsertBitIntoByte(permission[2], 3, Convert.ToBoolean(zonesInfo.PartitionLLeagueEntry.Value));
            permission[2] = InsertBitIntoByte(permission[2], 4, Convert.ToBoolean(zonesInfo.PartitionMLeagueEntry.Value));
            permission[2] = InsertBitIntoByte(permission[2], 5, Convert.ToBoolean(zonesInfo.PartitionNLeagueEntry.Value));
            permission[2] = InsertBitIntoByte(permission[2], 6, Convert.ToBoolean(zonesInfo.PartitionOLeagueEntry.Value));
            permission[2] = InsertBitIntoByte(permission[2], 7, Convert.ToBoolean(zonesInfo.PartitionPLeagueEntry.Value));

            return permission;
        }
    }
}
