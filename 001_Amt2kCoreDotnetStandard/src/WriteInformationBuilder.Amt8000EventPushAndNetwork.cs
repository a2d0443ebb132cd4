/*
 * Turns panel settings, held as key/value item lists inside wrapper objects, into the fixed-layout
 * byte arrays that the WriteInformationBuilder methods return. Event-push and monitoring flags are
 * packed one per bit through InsertBitIntoByte. Account codes become hex byte pairs, and PGM
 * settings become small tables. Dotted IPv4 strings, ports and DNS names become raw bytes, with a
 * 0x00 or 0x01 marker in front of each server's data. Each method reads its own wrapper, looks
 * values up by ItemKeys through List.Find and returns a new array, so no state is shared and the
 * methods can be called in any order.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard
{
    public static partial class WriteInformationBuilder
    {
        /// <summary>
        /// Builds a 7-byte event-push mask: byte 0 is fixed at 0xFF and bytes 1–6 each hold up to
        /// eight flags. Each flag is an item's Value parsed by Convert.ToBoolean, which accepts
        /// "true"/"false" in any case, yields false for a null string and throws FormatException
        /// for other text. Every InsertBitIntoByte call receives the byte as built so far, and its
        /// result replaces that byte. Some bits depend on the panel model string, so the output for
        /// the same items can differ by model.
        /// </summary>
        public static byte[] WriteEventoPushAmt8000(EventPushWrapper eventPushWrapper,
            Client panelModel)
        {
            byte[] eventoPush = new byte[7];

            eventoPush[0] = 0xFF;

            eventoPush[1] = InsertBitIntoByte(eventoPush[1], 0, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.ARME_DESARME_CENTRAL).Value));

            eventoPush[1] = InsertBitIntoByte(eventoPush[1], 1, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.ARME_STAY).Value));

            eventoPush[1] = InsertBitIntoByte(eventoPush[1], 2, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.DISPARO_DE_ZONA).Value));

            eventoPush[1] = InsertBitIntoByte(eventoPush[1], 3, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.DISPARO_24_HORAS).Value));

            eventoPush[1] = InsertBitIntoByte(eventoPush[1], 4, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.DISPARO_SILENCIOSO).Value));

            eventoPush[1] = InsertBitIntoByte(eventoPush[1], 5, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.DISPARO_EMERGENCIA_MEDICA).Value));

            eventoPush[1] = InsertBitIntoByte(eventoPush[1], 6, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.DISPARO_DE_INCENDIO).Value));

            eventoPush[1] = InsertBitIntoByte(eventoPush[1], 7, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.DISPARO_PANICO_AUDIVEL).Value));

            eventoPush[2] = InsertBitIntoByte(eventoPush[2], 0, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.DISPARO_PANICO_SILENCIOSO).Value));

            eventoPush[2] = InsertBitIntoByte(eventoPush[2], 1, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_EVENTO_TAMPER_SENSOR).Value));

            eventoPush[2] = InsertBitIntoByte(eventoPush[2], 2, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.BATERIA_BAIXA_SENSOR).Value));

            // Bit 3 of byte 2 has no item mapped to it anywhere in this method.
            eventoPush[2] = InsertBitIntoByte(eventoPush[2], 4, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.FALHA_SUPERVISAO_RF).Value));

            eventoPush[2] = InsertBitIntoByte(eventoPush[2], 5, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.BYPASS_DE_ZONA).Value));

            eventoPush[2] = InsertBitIntoByte(eventoPush[2], 6, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.BYPASS_AUTOMATICO_ZONA).Value));

            eventoPush[2] = InsertBitIntoByte(eventoPush[2], 7, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.FALHA_NA_REDE_ELETRICA).Value));

            eventoPush[3] = InsertBitIntoByte(eventoPush[3], 0, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.BATERIA_PRINCIPAL_BAIXA).Value));

            eventoPush[3] = InsertBitIntoByte(eventoPush[3], 1, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.BATERIA_PRINCIPAL_AUSENTE).Value));

            // The phone-line failure flag (byte 3, bit 2) is written for every model except the
            // exact string "AMT 8000 LITE". The string comparison is exact, so a model text with
            // different casing or spacing still gets this bit.
            if (!panelModel.Model.Equals("AMT 8000 LITE"))
            {
                eventoPush[3] = InsertBitIntoByte(eventoPush[3], 2, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.FALHA_LINHA_TELEFONICA).Value));
            }

            eventoPush[3] = InsertBitIntoByte(eventoPush[3], 3, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.ARME_DESARME_REMOTO).Value));

            eventoPush[3] = InsertBitIntoByte(eventoPush[3], 4, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.ARME_DESARME_AUTOMATICO).Value));

            eventoPush[3] = InsertBitIntoByte(eventoPush[3], 5, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.ARME_RAPIDO).Value));

            eventoPush[3] = InsertBitIntoByte(eventoPush[3], 6, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.ARME_DESARME_SOB_COACAO).Value));

            eventoPush[3] = InsertBitIntoByte(eventoPush[3], 7, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.RESET_SISTEMA).Value));

            eventoPush[4] = InsertBitIntoByte(eventoPush[4], 0, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.PROGRAMACAO_ALTERADA).Value));

            eventoPush[4] = InsertBitIntoByte(eventoPush[4], 1, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.FALHA_COMUNICAR_EVENTO).Value));

            eventoPush[4] = InsertBitIntoByte(eventoPush[4], 2, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.SENHA_INCORRETA).Value));

            eventoPush[4] = InsertBitIntoByte(eventoPush[4], 3, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.ACESSO_DOWNLOAD).Value));

            eventoPush[4] = InsertBitIntoByte(eventoPush[4], 4, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.MANUAL_TEST).Value));

            eventoPush[4] = InsertBitIntoByte(eventoPush[4], 5, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.TESTE_PERIODICO).Value));

            eventoPush[4] = InsertBitIntoByte(eventoPush[4], 6, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.RESET_BUFFER_EVENTOS).Value));

            eventoPush[4] = InsertBitIntoByte(eventoPush[4], 7, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.RESET_DATA_HORA).Value));

            eventoPush[5] = InsertBitIntoByte(eventoPush[5], 0, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.TAMPER_MODULO_EXPANSAO).Value));

            eventoPush[5] = InsertBitIntoByte(eventoPush[5], 1, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.TAMPER_SIRENE).Value));

            eventoPush[5] = InsertBitIntoByte(eventoPush[5], 2, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.SOLICITACAO_MANUTENCAO).Value));

            eventoPush[5] = InsertBitIntoByte(eventoPush[5], 3, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_EVENTO_FALHA_REDE_ELETRICA).Value));

            eventoPush[5] = InsertBitIntoByte(eventoPush[5], 4, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_PGM_TRIGGERED_RESTORED).Value));

            eventoPush[5] = InsertBitIntoByte(eventoPush[5], 5, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_RF_REGISTERED_DELETED).Value));

            eventoPush[5] = InsertBitIntoByte(eventoPush[5], 6, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_PASSWORD_REGISTERED_DELETE_CHANGED).Value));

            eventoPush[5] = InsertBitIntoByte(eventoPush[5], 7, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_ZONE_ENABLED_DISABLED).Value));

            eventoPush[6] = InsertBitIntoByte(eventoPush[6], 0, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_GPRS_KEEP_ALIVE_FAIL_EVENT).Value));

            eventoPush[6] = InsertBitIntoByte(eventoPush[6], 1, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_ETHERNET_KEEP_ALIVE_FAIL_EVENT).Value));

            // The four voice-assistant flags (byte 6, bits 2–5) are written only for the "AMT 8000
            // LITE" and "AMT 8000 PRO" model strings. For other models those bits are never set
            // here.
            if (panelModel.Model.Equals("AMT 8000 LITE") || panelModel.Model.Equals("AMT 8000 PRO"))
            {
                eventoPush[6] = InsertBitIntoByte(eventoPush[6], 2, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_ARM_DISARM_BY_ALEXA).Value));

                eventoPush[6] = InsertBitIntoByte(eventoPush[6], 3, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_ARM_STAY_BY_ALEXA).Value));

                eventoPush[6] = InsertBitIntoByte(eventoPush[6], 4, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_PGM_ACTIVATION_BY_ALEXA).Value));

                eventoPush[6] = InsertBitIntoByte(eventoPush[6], 5, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_BYPASS_ZONE_VIA_ALEXA).Value));
            }

            return eventoPush;
        }

        /// <summary>
        /// Packs 16 account codes into 48 bytes, 3 per entry: the entry index (0–15), then two
        /// bytes parsed from the code as hex. The list must hold at least 16 items, and items past
        /// the 16th are ignored. An empty Value leaves both data bytes at 0.
        /// </summary>
        public static byte[] WriteAccountsAmt8000(List<Item> accounts)
        {
            byte[] arrayReturn = new byte[48];

            int j = 0;

            for (int i = 0; i < 16; i++)
            {
                // j points at the entry's index byte. The post-increment moves j to the entry's
                // first data byte, which the inner loop addresses as j + f.
                arrayReturn[j++] = (byte)i;

                var accountnumber = accounts[i].Value;
                
                if (!accountnumber.Equals(string.Empty))
                {
                    // Each digit 0 becomes hex A before padding, and the padding then appends "0"
                    // on the right. A real zero digit and a padding position therefore produce
                    // different nibbles. Example: "105" becomes "1A5", then "1A50", giving bytes
                    // 0x1A and 0x50.
                    accountnumber = accountnumber.Replace("0", "A");
                    int length = accountnumber.Length;
                    // The bound uses the length captured before the loop, so a code is padded to
                    // exactly 4 characters. A code longer than 4 is not trimmed, but only its
                    // first 4 characters are read. Any character that is not hex makes
                    // Convert.ToByte throw FormatException.
                    for (int counter = 0; counter < 4 - length; counter++)
                    {
                        int len = accountnumber.Length;
                        accountnumber = accountnumber.Insert(len, "0");
                    }

                    int f = 0;
                    // k steps 0 and 2, so the characters are read in pairs (0,1) and (2,3). f
                    // places the two resulting bytes at j and j + 1. Example: "12A3" becomes 0x12
                    // then 0xA3.
                    for (int k = 0; k < 4; k = k + 2)
                    {
                        arrayReturn[f + j] = Convert.ToByte(new string(new char[] { accountnumber[k], accountnumber[k + 1] }), 16);
                        f = f + 1;
                    }
                }

                // Skips the two data bytes, so j lands on the next entry's index byte. For entry 0
                // that is index 3.
                j = j + 2;
            }
            return arrayReturn;
        }

        /// <summary>
        /// Produces a header byte followed by one (operation mode Id, activation event Id) pair per
        /// PGM. Example: 3 PGMs give 7 bytes: FF, m0, e0, m1, e1, m2, e2. With no PGMs the result
        /// is just [0xFF].
        /// </summary>
        public static byte[] WritePgmOperationModeAmt8000(PgmWrapper pgmInfo)
        {
            byte[] arrayReturn = new byte[pgmInfo.PGMs.Count * 2 + 1];

            arrayReturn[0] = 0xFF;
            // A single PGM switches the header from 0xFF to 0x00. Any other count, zero included,
            // keeps 0xFF.
            if(pgmInfo.PGMs.Count == 1)
            {
                arrayReturn[0] = 0x00;
            }

            int j = 1;
            for (int i = 0; i < pgmInfo.PGMs.Count; i++)
            {
                // Convert.ToByte throws OverflowException for an Id outside 0–255, so each Id must
                // fit one byte.
                arrayReturn[j++] = Convert.ToByte(pgmInfo.PGMs[i].OperationMode.Id);
                arrayReturn[j++] = Convert.ToByte(pgmInfo.PGMs[i].ActivationEvent.Id);
            }

            return arrayReturn;
        }

        /// <summary>
        /// Uses the same header rule as the operation-mode table: 0x00 for exactly one PGM,
        /// otherwise 0xFF. The header is followed by one time byte per PGM, so the result has Count
        /// + 1 bytes.
        /// </summary>
        public static byte[] WritePgmTimeAmt8000(PgmWrapper pgmInfo)
        {
            byte[] arrayReturn = new byte[pgmInfo.PGMs.Count + 1];

            arrayReturn[0] = 0xFF;
            if (pgmInfo.PGMs.Count == 1)
            {
                arrayReturn[0] = 0x00;
            }

            int j = 1;
            for (int i = 0; i < pgmInfo.PGMs.Count; i++)
            {
                // The time Value must convert to 0–255. A numeric string out of that range throws
                // OverflowException, and non-numeric text throws FormatException.
                arrayReturn[j++] = Convert.ToByte(pgmInfo.PGMs[i].Time.Value);
            }

            return arrayReturn;
        }

        /// <summary>
        /// Uses a fixed 17-byte layout: header 0xFF (always, even for one PGM), then up to 16
        /// partition Ids in PGM order. Slots beyond the PGM count stay 0. More than 16 PGMs would
        /// index past the array and throw.
        /// </summary>
        public static byte[] WritePgmPartitionAmt8000(PgmWrapper pgmInfo)
        {
            byte[] arrayReturn = new byte[17];
            arrayReturn[0] = 0xFF;

            int j = 1;
            for (int i = 0; i < pgmInfo.PGMs.Count; i++)
            {
                arrayReturn[j++] = Convert.ToByte(pgmInfo.PGMs[i].Partition.Id);
            }

            return arrayReturn;
        }

        public static byte[] WriteIpAddressAmt8000(IpMonitoringWrapper ipMonitoringInfo)
        {
            byte[] ip = new byte[10];

            ip[0] = 0x00;
            int j = 1;

            // The IP string must have at least four dot-separated decimal parts, each 0–255. Fewer
            // parts throw IndexOutOfRangeException, and any parts after the fourth are ignored. If
            // no item has the key, Find returns the item type's default before Value is read.
            var serverAddress = ipMonitoringInfo.Server1.Find(x => x.Key == ItemKeys.IPMONITORING_IP).Value.Split('.');
            for (int i = 0; i < 4; i++)
            {
                ip[j + i] = Convert.ToByte(serverAddress[i]);
            }

            j = j + 4;

            // After the first block j is 5, so server 2's marker goes to byte 5 and its octets to
            // bytes 6–9.
            ip[j++] = 0x01;

            var serverAddress2 = ipMonitoringInfo.Server2.Find(x => x.Key == ItemKeys.IPMONITORING_IP).Value.Split('.');
            for (int i = 0; i < 4; i++)
            {
                ip[j + i] = Convert.ToByte(serverAddress2[i]);
            }

            j = j + 4;

            return ip;
        }

        /// <summary>
        /// Produces 6 bytes: 0x00, server 1's port as two bytes, 0x01, then server 2's port as two
        /// bytes. Each port must parse as a UInt16 (0–65535), otherwise Convert.ToUInt16 throws.
        /// </summary>
        public static byte[] WritePortNumberAmt8000(IpMonitoringWrapper ipMonitoringInfo)
        {
            int j = 0;
            byte[] info = new byte[6];
            info[j++] = 0x00;

            byte[] temp = BitConverter.GetBytes(Convert.ToUInt16(ipMonitoringInfo.Server1.Find(x => x.Key == ItemKeys.IPMONITORING_PORT).Value));

            // BitConverter returns the host's byte order, which on a little-endian host is low
            // byte first. Writing temp[1] before temp[0] therefore emits the port high byte first
            // on such a host. Example: 9009 is 0x2331, which is written as 23 31.
            info[j++] = temp[1];
            info[j++] = temp[0];

            info[j++] = 0x01;

            byte[] temp2 = BitConverter.GetBytes(Convert.ToUInt16(ipMonitoringInfo.Server2.Find(x => x.Key == ItemKeys.IPMONITORING_PORT).Value));

            info[j++] = temp2[1];
            info[j++] = temp2[0];

            return info;
        }

        /// <summary>
        /// Produces 82 bytes: 0x00, a 40-byte field for server 1's DNS name, 0x01, then a 40-byte
        /// field for server 2's name. Each name is copied one byte per character starting at offset
        /// 1 and offset 42. Because the array starts zeroed, shorter names are zero-padded to the
        /// end of their field.
        /// </summary>
        public static byte[] WriteDnsAddressAmt8000(IpMonitoringWrapper ipMonitoringInfo)
        {
            int j = 0;
            byte[] info = new byte[82];
            info[j++] = 0x00;

            var dnsAddress = ipMonitoringInfo.Server1.Find(x => x.Key == ItemKeys.IPMONITORING_DNS).Value;

            int index = j;
            foreach (char content in dnsAddress)
            {
                // Convert.ToByte(char) throws OverflowException for a character code above 255.
                // The name must fit in its 40 bytes, because nothing here limits the copy.
                info[index++] = Convert.ToByte(content);
            }

            // The advance is a fixed 40 bytes, not the name's length, so server 2's marker always
            // lands at index 41.
            j += 40;
            info[j++] = 0x01;

            var dnsAddress2 = ipMonitoringInfo.Server2.Find(x => x.Key == ItemKeys.IPMONITORING_DNS).Value;

            index = j;
            foreach (char content in dnsAddress2)
            {
                info[index++] = Convert.ToByte(content);
            }

            j += 40;
            return info;
        }

        /// <summary>
        /// Produces 2 bytes: 0x00 and a flag byte. Bits 0 and 1 are the active flags of server 1
        /// and server 2, and bits 2 and 3 are their mode flags. All flag values are parsed with
        /// Convert.ToBoolean.
        /// </summary>
        public static byte[] WriteMonitoringOptionsAmt8000(IpMonitoringWrapper ipMonitoringInfo)
        {
            byte[] monitoringOptions = new byte[2];

            monitoringOptions[0] = 0x00;

            monitoringOptions[1] = InsertBitIntoByte(monitoringOptions[1], 0, Convert.ToBoolean(ipMonitoringInfo.Server1.Find(x => x.Key == ItemKeys.SERVER_ACTIVE).Value));

            monitoringOptions[1] = InsertBitIntoByte(monitoringOptions[1], 1, Convert.ToBoolean(ipMonitoringInfo.Server2.Find(x => x.Key == ItemKeys.SERVER_ACTIVE).Value));

            monitoringOptions[1] = InsertBitIntoByte(monitoringOptions[1], 2, Convert.ToBoolean(ipMonitoringInfo.Server1.Find(x => x.Key == ItemKeys.SERVER_MODE).Value));

            monitoringOptions[1] = InsertBitIntoByte(monitoringOptions[1], 3, Convert.ToBoolean(ipMonitoringInfo.Server2.Find(x => x.Key == ItemKeys.SERVER_MODE).Value));

            return monitoringOptions;
        }

        /// <summary>
        /// Produces 5 bytes: 0x00 followed by the four octets of the Ethernet local IP from the
        /// General list. The same octet rules as the monitoring IPs apply: four decimal parts, each
        /// 0–255.
        /// </summary>
        public static byte[] WriteEthernetIpAddressAmt8000(EthernetWrapper ethernetInfo)
        {
            byte[] ip = new byte[5];

            ip[0] = 0x00;
            int j = 1;

            string[] ipAddress = ethernetInfo.General.Find(x => x.Key == ItemKeys.ETHERNET_LOCALIPADDRESS).Value.Split('.');

            for (int i = 0; i < 4; i++)
            {
                ip[j + i] = Convert.ToByte(ipAddress[i]);
            }

            return ip;
        }

        public static byte[] WriteEthernetSubnetMaskAmt8000(EthernetWrapper ethernetInfo)
        {
            byte[] subnet = new byte[5];

            subnet[0] = 0x00;
            int j = 1;

            var subnetMask = ethernetInfo.General.Find(x => x.Key == ItemKeys.ETHERNET_SUBNETMASK).Value.Split('.');

            for (int i = 0; i < 4; i++)
            {
                subnet[j + i] = Convert.ToByte(subnetMask[i]);
            }

            return subnet;
        }

        /// <summary>
        /// Uses the same 5-byte layout: 0x00 followed by the four octets of the gateway address.
        /// </summary>
        public static byte[] WriteEthernetGatewayAmt8000(EthernetWrapper ethernetInfo)
        {
            byte[] gateway = new byte[5];

            gateway[0] = 0x00;
            int j = 1;

            var gatewayIp = ethernetInfo.General.Find(x => x.Key == ItemKeys.ETHERNET_GATEWAY).Value.Split('.');

            for (int i = 0; i < 4; i++)
            {
                gateway[j + i] = Convert.ToByte(gatewayIp[i]);
            }

            return gateway;
        }

        /// <summary>
        /// Produces 10 bytes: 0x00, DNS server 1's octets, 0x01, then DNS server 2's octets. Here j
        /// advances on every write, so the 0x01 marker falls at index 5 and server 2's octets at
        /// indexes 6–9.
        /// </summary>
        public static byte[] WriteEthernetDnsServersAmt8000(EthernetWrapper ethernetInfo)
        {
            byte[] dnsServer = new byte[10];

            dnsServer[0] = 0x00;
            int j = 1;

            var dnsServer1 = ethernetInfo.General.Find(x => x.Key == ItemKeys.ETHERNET_DNSSERVER1).Value.Split('.');

            for (int i = 0; i < 4; i++)
            {
                dnsServer[j++] = Convert.ToByte(dnsServer1[i]);
            }

            dnsServer[j++] = 0x01;

            var dnsServer2 = ethernetInfo.General.Find(x => x.Key == ItemKeys.ETHERNET_DNSSERVER2).Value.Split('.');

            for (int i = 0; i < 4; i++)
            {
                dnsServer[j++] = Convert.ToByte(dnsServer2[i]);
            }

            return dnsServer;
        }

        /// <summary>
        /// Uses the same layout as the Ethernet local IP but reads the WifiConfiguration list. That
        /// list is looked up with the same ETHERNET_* keys as the General list.
        /// </summary>
        public static byte[] WriteWifiIpAddressAmt8000(EthernetWrapper ethernetInfo)
        {
            byte[] ip = new byte[5];

            ip[0] = 0x00;
            int j = 1;

            string[] ipAddress = ethernetInfo.WifiConfiguration.Find(x => x.Key == ItemKeys.ETHERNET_LOCALIPADDRESS).Value.Split('.');

            for (int i = 0; i < 4; i++)
            {
                ip[j + i] = Convert.ToByte(ipAddress[i]);
            }

            return ip;
        }

        /// <summary>
        /// Uses the Wi-Fi counterpart of the Ethernet subnet layout: 0x00 followed by four octets
        /// taken from WifiConfiguration.
        /// </summary>
        public static byte[] WriteWifiSubnetMaskAmt8000(EthernetWrapper ethernetInfo)
        {
            byte[] subnet = new byte[5];

            subnet[0] = 0x00;
            int j = 1;

            var subnetMask = ethernetInfo.WifiConfiguration.Find(x => x.Key == ItemKeys.ETHERNET_SUBNETMASK).Value.Split('.');

            for (int i = 0; i < 4; i++)
            {
                subnet[j + i] = Convert.ToByte(subnetMask[i]);
            }

            return subnet;
        }

        /// <summary>
        /// Uses the Wi-Fi counterpart of the Ethernet gateway layout: 0x00 followed by four octets
        /// taken from WifiConfiguration.
        /// </summary>
        public static byte[] WriteWifiGatewayAmt8000(EthernetWrapper ethernetInfo)
        {
            byte[] gateway = new byte[5];

            gateway[0] = 0x00;
            int j = 1;

            var gatewayIp = ethernetInfo.WifiConfiguration.Find(x => x.Key == ItemKeys.ETHERNET_GATEWAY).Value.Split('.');

            for (int i = 0; i < 4; i++)
            {
                gateway[j + i] = Convert.ToByte(gatewayIp[i]);
            }

            return gateway;
        }

        /// <summary>
        /// Uses the same 10-byte, two-server layout as the Ethernet DNS method, with markers at
        /// indexes 0 and 5, but reads both addresses from WifiConfiguration.
        /// </summary>
        public static byte[] WriteWifiDnsServersAmt8000(EthernetWrapper ethernetInfo)
        {
            byte[] dnsServer = new byte[10];

            dnsServer[0] = 0x00;
            int j = 1;

            var dnsServer1 = ethernetInfo.WifiConfiguration.Find(x => x.Key == ItemKeys.ETHERNET_DNSSERVER1).Value.Split('.');

            for (int i = 0; i < 4; i++)
            {
                dnsServer[j++] = Convert.ToByte(dnsServer1[i]);
            }

            dnsServer[j++] = 0x01;

            var dnsServer2 = ethernetInfo.WifiConfiguration.Find(x => x.Key == ItemKeys.ETHERNET_DNSSERVER2).Value.Split('.');

            for (int i = 0; i < 4; i++)
            {
                dnsServer[j++] = Convert.ToByte(dnsServer2[i]);
            }

            return dnsServer;
        }

        /// <summary>
        /// Produces 2 bytes: 0x00 and one byte returned by ConvertStringHex for the
        /// link-test-period item. The whole item, not just its Value, is passed to that helper.
        /// </summary>
        public static byte[] WriteEthernetKeepAliveAmt8000(EthernetWrapper ethernetInfo)
        {
            byte[] keepAlive = new byte[2];

            keepAlive[0] = 0x00;
            keepAlive[1] = ConvertStringHex(ethernetInfo.General.Find(e => e.Key == ItemKeys.ETHERNET_LINKTESTPERIOD));

            return keepAlive;
        }
    }
}
