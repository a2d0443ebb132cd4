/*
 * Turns reply packets from the panel (byte arrays) into the item and wrapper models for PGM
 * outputs and their schedules, expander events, event codes, the periodic test time, IP
 * monitoring, Ethernet, SIM card and GPRS settings. Every reader starts at offset 4 and moves a
 * position cursor through fixed-width fields, so each field's offset depends on the widths of all
 * the fields before it. Most readers first check the packet header, either with
 * VerifyExpectedPacket or by testing data[1] == 231 and data[3] == 146. If the check fails they
 * return an empty wrapper or list; ReadPeriodicalTestTime returns null instead. The model string,
 * and sometimes the firmware version, decide which fields and flag bits are read. The schedule
 * readers and ReadFlagLinkMonitorsGprsWrapper change and return objects the caller passes in
 * rather than building new ones.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public partial class InterpreterInformation
    {
        /// <summary>
        /// Builds the PGM list from up to two EEPROM answers. data1 holds one byte per PGM from
        /// offset 4: two PGMs are read, or three when model is exactly "AMT 4010 Smart". data2 is
        /// read only when data1 passes its header check and the model is "AMT 4010 Smart". If data1
        /// fails its check, the wrapper comes back with no PGMs.
        /// </summary>
        public static PgmWrapper ReadPgmWrapper(byte[] data1, byte[] data2, string model)
        {
            PgmWrapper pgmWrapper = new PgmWrapper();
            if (VerifyExpectedPacket(data1, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                int qtdIteracoes = 2;
                if (model == "AMT 4010 Smart")
                {
                    qtdIteracoes = 3;
                }
                for (int i = 0; i < qtdIteracoes; i++)
                {
                    // Both items get the zero-based loop index as Id ("0", "1", ...), while the
                    // Pgm itself is numbered i + 1.
                    Item function = new Item(ItemKeys.PGM_OPERATIONMODE, string.Empty, ItemType.RadioButton);
                    Item events = new Item(ItemKeys.PGM_ACTIVATIONEVENT, string.Empty, ItemType.RadioButton);
                    events.Id = i.ToString();

                    function.Id = events.Id;
                    // The low nibble is the activation event and the high nibble is the operation
                    // mode. For example, a byte 0x25 gives events.Value "5" and function.Value
                    // "2".
                    events.Value = Convert.ToString(data1[i + 4] & 0x0F);
                    function.Value = Convert.ToString((data1[i + 4] & 0xF0) >> 4);

                    Pgm pgm = new Pgm(i + 1)
                    {
                        OperationMode = function,
                        ActivationEvent = events
                    };

                    pgmWrapper.PGMs.Add(pgm);
                }

                // Verify Value for AMT4010 smart
                if (VerifyExpectedPacket(data2, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER) && model == "AMT 4010 Smart")
                {
                    // Reads 16 whole bytes at indices 4 to 19 as text. Each byte becomes a Pgm
                    // numbered by its byte index i, with the same value as Id, so these entries
                    // are numbered 4 to 19.
                    for (int i = 4; i < 20; i++)
                    {
                        Item function = new Item(ItemKeys.PGM_OPERATIONMODE, string.Empty, ItemType.Text);
                        function.Id = i.ToString();
                        function.Value = Convert.ToString(data2[i]);
                        Pgm pgm = new Pgm(i)
                        {
                            OperationMode = function
                        };

                        pgmWrapper.PGMs.Add(pgm);
                    }
                }
            }
            return pgmWrapper;
        }

        /// <summary>
        /// Adds one Day per entry of GeneralCodes.DAY_OF_WEEK to each PGM's ScheduledOnOff, in list
        /// order. Two bytes are used per PGM per day, and the cursor carries across PGMs, so PGM i,
        /// day j reads offset 4 + 2 * (i * dayCount + j). Days are appended, never replaced, so
        /// calling this twice on the same list duplicates them. The list passed in is changed in
        /// place and then returned.
        /// </summary>
        public static List<Pgm> ReadScheduledPgmActive(byte[] data, List<Pgm> pgms)
        {
            int count = 4;
            for (int i = 0; i < pgms.Count; i++)
            {
                for (int j = 0; j < GeneralCodes.DAY_OF_WEEK.Count; j++)
                {
                    var items = new List<Item>();
                    // The day item is an empty, disabled display placeholder. Only the second item
                    // carries data.
                    items.Add(new Item() { Key = ItemKeys.PGM_DAY_AUTO_ON, IsEnabled = false, Value = "", TargetType = ItemType.DisplayText });
                    // The higher byte comes first in the text. For example, data[4] = 30 and
                    // data[5] = 8 give "08:30".
                    items.Add(new Item() { Key = ItemKeys.PGM_TIME_AUTO_ON, Value = data[count + 1].ToString().PadLeft(2, '0') + ":" + data[count].ToString().PadLeft(2, '0'), TargetType = ItemType.Text });
                    pgms[i].ScheduledOnOff.Add(new Day(GeneralCodes.DAY_OF_WEEK[j])
                    {
                        Items = items
                    });
                    count += 2;
                }
            }
            return pgms;
        }

        /// <summary>
        /// This must run after ReadScheduledPgmActive on the same list, because it indexes
        /// ScheduledOnOff[j] rather than adding days. The off time is stored under
        /// PGM_TIME_AUTO_OFF, after the on time.
        /// </summary>
        public static List<Pgm> ReadScheduledPgmDeactivate(byte[] data, List<Pgm> pgms)
        {
            // The cursor restarts at 4 in this method's own data array, so the off-time buffer is
            // read with the same PGM-by-day layout as the on-time buffer.
            int count = 4;
            for (int i = 0; i < pgms.Count; i++)
            {
                for (int j = 0; j < GeneralCodes.DAY_OF_WEEK.Count; j++)
                {
                    var items = new List<Item>();
                    items.Add(new Item() { Key = ItemKeys.PGM_DAY_AUTO_OFF, IsEnabled = false, Value = "", TargetType = ItemType.DisplayText });
                    items.Add(new Item() { Key = ItemKeys.PGM_TIME_AUTO_OFF, Value = data[count + 1].ToString().PadLeft(2, '0') + ":" + data[count].ToString().PadLeft(2, '0'), TargetType = ItemType.Text });
                    // After this append, each day's Items holds four entries in order: on label,
                    // on time, off label, off time. Indexing past the number of days already
                    // present throws an ArgumentOutOfRangeException.
                    pgms[i].ScheduledOnOff[j].Items.AddRange(items);
                    count = count + 2;
                }
            }
            return pgms;
        }

        /// <summary>
        /// Reads 16 bytes at indices 4 to 19 without any header check, so data must be at least 20
        /// bytes long. Each item's Id is its byte index and its Value is the byte in decimal.
        /// </summary>
        public static List<Item> ReadExpanderEvents(byte[] data)
        {
            var items = new List<Item>();
            for (int i = 4; i < 20; i++)
            {
                Item function = new Item(ItemKeys.PGM_ACTIVATIONEVENT, string.Empty, ItemType.RadioButton);
                function.Id = i.ToString();
                function.Value = Convert.ToString(data[i]);
                items.Add(function);
            }
            return items;
        }

        /// <summary>
        /// The event codes sit in consecutive single-byte blocks starting at offset 4, with these
        /// sizes: 32 user activation, 32 user deactivation, 18 zone restore, 18 zone warning, 8
        /// tamper closing, 8 tamper opening, 4 problem/keyboard closing, 4 receiver closing, 1
        /// electric fence closing, 4 problem/keyboard opening, 4 receiver opening, 1 electric fence
        /// opening, 18 bypass, and 35 general codes. The last byte read is data[190], so the packet
        /// needs at least 191 bytes.
        /// </summary>
        public static EventCodesWrapper ReadEventCodesWrapper(byte[] data)
        {
            EventCodesWrapper eventsWrapper = new EventCodesWrapper();
            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                int posicao = 4;
                for (int i = 0; i < 32; i++)
                {
                    byte[] evento = { data[i + posicao] };
                    Item item = new Item(ItemKeys.EVENTCODES_USERACTIVATION, string.Empty, ItemType.Text);
                    // BitConverter.ToString on a one-byte array gives two uppercase hex digits, so
                    // 0x1A becomes "1A" and 0x05 becomes "05". Ids are one-based and padded to two
                    // digits, "01" to "32".
                    item.Value = BitConverter.ToString(evento);
                    item.Id = (i + 1).ToString().PadLeft(2, '0');
                    eventsWrapper.UserActivation.Add(item);
                }
                // Each block advances posicao by exactly its loop count. Changing one block's size
                // shifts every block after it.
                posicao += 32;
                for (int i = 0; i < 32; i++)
                {
                    byte[] evento = { data[i + posicao] };
                    Item item = new Item(ItemKeys.EVENTCODES_USERDEACTIVATION, string.Empty, ItemType.Text);
                    item.Value = BitConverter.ToString(evento);
                    item.Id = (i + 1).ToString().PadLeft(2, '0');
                    eventsWrapper.UserDeactivation.Add(item);
                }
                posicao += 32;
                for (int i = 0; i < 18; i++)
                {
                    byte[] evento = { data[i + posicao] };
                    Item item = new Item(ItemKeys.EVENTCODES_ZONERESTORE, string.Empty, ItemType.Text);
                    item.Value = BitConverter.ToString(evento);
                    item.Id = (i + 1).ToString().PadLeft(2, '0');
                    eventsWrapper.ZoneRestore.Add(item);
                }
                posicao += 18;
                for (int i = 0; i < 18; i++)
                {
                    byte[] evento = { data[i + posicao] };
                    Item item = new Item(ItemKeys.EVENTCODES_ZONEWARNING, string.Empty, ItemType.Text);
                    item.Value = BitConverter.ToString(evento);
                    item.Id = (i + 1).ToString().PadLeft(2, '0');
                    eventsWrapper.ZoneWarning.Add(item);
                }
                posicao += 18;
                for (int i = 0; i < 8; i++)
                {
                    byte[] evento = { data[i + posicao] };
                    Item item = new Item(ItemKeys.EVENTCODES_TAMPERORSHORTCIRCUITCLOSING, string.Empty, ItemType.Text);
                    item.Value = BitConverter.ToString(evento);
                    item.Id = (i + 1).ToString().PadLeft(2, '0');
                    eventsWrapper.TamperOrShortCircuitClosing.Add(item);
                }
                posicao += 8;
                for (int i = 0; i < 8; i++)
                {
                    byte[] evento = { data[i + posicao] };
                    Item item = new Item(ItemKeys.EVENTCODES_TAMPERORSHORTCIRCUITOPENING, string.Empty, ItemType.Text);
                    item.Value = BitConverter.ToString(evento);
                    item.Id = (i + 1).ToString().PadLeft(2, '0');
                    eventsWrapper.TamperOrShortCircuitOpening.Add(item);
                }
                posicao += 8;
                for (int i = 0; i < 4; i++)
                {
                    byte[] evento = { data[i + posicao] };
                    Item item = new Item(ItemKeys.EVENTCODES_PROBLEMORKEYBOARDTAMPERCLOSING, string.Empty, ItemType.Text);
                    item.Value = BitConverter.ToString(evento);
                    item.Id = (i + 1).ToString().PadLeft(2, '0');
                    eventsWrapper.ProblemOrKeyboardTamperClosing.Add(item);
                }
                posicao += 4;
                for (int i = 0; i < 4; i++)
                {
                    byte[] evento = { data[i + posicao] };
                    Item item = new Item(ItemKeys.EVENTCODES_RECEIVERPROBLEMCLOSING, string.Empty, ItemType.Text);
                    item.Value = BitConverter.ToString(evento);
                    item.Id = (i + 1).ToString().PadLeft(2, '0');
                    eventsWrapper.ReceiverProblemClosing.Add(item);
                }
                posicao += 4;
                // The single electric-fence byte (offset 128) gets no Id. The closing item and,
                // later, the opening item both go into the same ElectricFence list, closing first.
                byte[] event7 = { data[posicao] };
                var item7 = new Item(ItemKeys.EVENTCODES_ELECTRICFENCEPROBLEMCLOSING, string.Empty, ItemType.Text);
                item7.Value = BitConverter.ToString(event7);
                eventsWrapper.ElectricFence.Add(item7);
                posicao += 1;

                for (int i = 0; i < 4; i++)
                {
                    byte[] evento = { data[i + posicao] };
                    Item item = new Item(ItemKeys.EVENTCODES_PROBLEMORKEYBOARDTAMPEROPENING, string.Empty, ItemType.Text);
                    item.Value = BitConverter.ToString(evento);
                    item.Id = (i + 1).ToString().PadLeft(2, '0');
                    eventsWrapper.ProblemOrKeyboardTamperOpening.Add(item);
                }
                posicao += 4;
                for (int i = 0; i < 4; i++)
                {
                    byte[] evento = { data[i + posicao] };
                    Item item = new Item(ItemKeys.EVENTCODES_RECEIVERPROBLEMOPENING, string.Empty, ItemType.Text);
                    item.Value = BitConverter.ToString(evento);
                    item.Id = (i + 1).ToString().PadLeft(2, '0');
                    eventsWrapper.ReceiverProblemOpening.Add(item);
                }
                posicao += 4;
                byte[] event8 = { data[posicao] };
                var item8 = new Item(ItemKeys.EVENTCODES_ELECTRICFENCEPROBLEMOPENING, string.Empty, ItemType.Text);
                item8.Value = BitConverter.ToString(event8);
                eventsWrapper.ElectricFence.Add(item8);
                posicao += 1;

                for (int i = 0; i < 18; i++)
                {
                    byte[] evento = { data[i + posicao] };
                    Item item = new Item(ItemKeys.EVENTCODES_BYPASS, string.Empty, ItemType.Text);
                    item.Value = BitConverter.ToString(evento);
                    item.Id = (i + 1).ToString().PadLeft(2, '0');
                    eventsWrapper.Bypass.Add(item);
                }
                posicao += 18;
                // The general codes start at offset 156. They use the DEFAULT key, and their Ids
                // are not padded: "1" to "35".
                for (int i = 0; i < 35; i++)
                {
                    byte[] evento = { data[i + posicao] };
                    Item item = new Item(ItemKeys.DEFAULT, string.Empty, ItemType.Text);
                    item.Value = BitConverter.ToString(evento);
                    item.Id = (i + 1).ToString();
                    eventsWrapper.GeneralCodes.Add(item);
                }
            }
            return eventsWrapper;
        }

        /// <summary>
        /// Returns null when the header check fails. It returns "00:00" when either byte 4 or byte
        /// 5 is 255, because the formatted branch needs both to differ from 255. Otherwise it
        /// returns data[4]:data[5], each padded to two digits; for example, 9 and 5 give "09:05".
        /// </summary>
        public static string ReadPeriodicalTestTime(byte[] data)
        {
            if (data[1] == 231 && data[3] == 146)
            {
                string hora = "";
                if (data[4] != 255 && data[5] != 255)
                {
                    string part1 = Convert.ToString(data[4]);
                    string part2 = Convert.ToString(data[5]);
                    hora = string.Format("{0}:{1}", part1.PadLeft(2, '0'), part2.PadLeft(2, '0'));
                }
                else
                {
                    return "00:00";
                }
                return hora;
            }
            return null;
        }

        /// <summary>
        /// Reads two server blocks of 46 bytes each. Each block holds 4 IP bytes, a 2-byte port and
        /// a 40-byte DNS name. Server 1 starts at offset 4 and server 2 at offset 50, so the packet
        /// needs at least 96 bytes.
        /// </summary>
        public static IpMonitoringWrapper ReadIpMonitoringWrapper(byte[] data)
        {
            IpMonitoringWrapper ipMonitoringWrapper = new IpMonitoringWrapper();
            if (data[1] == 231 && data[3] == 146)
            {
                int position = 4;
                var ip1 = new Item(ItemKeys.IPMONITORING_IP, string.Empty, ItemType.Text);
                ip1.Value = Convert.ToString(data[position]) + "." + Convert.ToString(data[position + 1]) + "." + Convert.ToString(data[position + 2]) + "." + Convert.ToString(data[position + 3]);
                ipMonitoringWrapper.Server1.Add(ip1);
                position += 4;
                var port1 = new Item(ItemKeys.IPMONITORING_PORT, string.Empty, ItemType.Text);
                // The port is big-endian, high byte first. For example, bytes 0x13 and 0x88 give
                // 19 * 256 + 136 = 5000.
                port1.Value = Convert.ToString(data[position] * 256 + data[position + 1]);
                ipMonitoringWrapper.Server1.Add(port1);
                position += 2;
                var dns1 = new Item(ItemKeys.IPMONITORING_DNS, string.Empty, ItemType.Text);
                // Decodes all 40 bytes as UTF-8 and then removes every NUL character, so NUL
                // padding anywhere in the field disappears.
                dns1.Value = Encoding.UTF8.GetString(data, position, 40).Replace("\0", "");
                ipMonitoringWrapper.Server1.Add(dns1);
                position += 40;
                var ip2 = new Item(ItemKeys.IPMONITORING_IP, string.Empty, ItemType.Text);
                ip2.Value = Convert.ToString(data[position]) + "." + Convert.ToString(data[position + 1]) + "." + Convert.ToString(data[position + 2]) + "." + Convert.ToString(data[position + 3]);
                ipMonitoringWrapper.Server2.Add(ip2);
                position += 4;
                var port2 = new Item(ItemKeys.IPMONITORING_PORT, string.Empty, ItemType.Text);
                port2.Value = Convert.ToString(data[position] * 256 + data[position + 1]);
                ipMonitoringWrapper.Server2.Add(port2);
                position += 2;
                var dns2 = new Item(ItemKeys.IPMONITORING_DNS, string.Empty, ItemType.Text);
                dns2.Value = Encoding.UTF8.GetString(data, position, 40).Replace("\0", "");
                ipMonitoringWrapper.Server2.Add(dns2);
            }
            return ipMonitoringWrapper;
        }

        /// <summary>
        /// Reads the Ethernet settings with no header check, so a wrong packet is parsed anyway.
        /// The four-byte dotted fields are local IP (4-7), subnet mask (8-11), gateway (12-15), DNS
        /// 1 (16-19) and DNS 2 (20-23). The link test period is at offset 25 and the flag byte is
        /// at offset 34.
        /// </summary>
        public static EthernetWrapper ReadEthernetWrapper(byte[] data, Client model)
        {
            EthernetWrapper ethernetWrapper = new EthernetWrapper();
            int position = 4;
            var localIpAddress = new Item(ItemKeys.ETHERNET_LOCALIPADDRESS, string.Empty, ItemType.Text);
            localIpAddress.Value = Convert.ToString(data[position]) + "." + Convert.ToString(data[position + 1]) + "." + Convert.ToString(data[position + 2]) + "." + Convert.ToString(data[position + 3]);
            ethernetWrapper.General.Add(localIpAddress);
            position += 4;
            var subnetMask = new Item(ItemKeys.ETHERNET_SUBNETMASK, string.Empty, ItemType.Text);
            subnetMask.Value = Convert.ToString(data[position]) + "." + Convert.ToString(data[position + 1]) + "." + Convert.ToString(data[position + 2]) + "." + Convert.ToString(data[position + 3]);
            ethernetWrapper.General.Add(subnetMask);
            position += 4;
            var gateway = new Item(ItemKeys.ETHERNET_GATEWAY, string.Empty, ItemType.Text);
            gateway.Value = Convert.ToString(data[position]) + "." + Convert.ToString(data[position + 1]) + "." + Convert.ToString(data[position + 2]) + "." + Convert.ToString(data[position + 3]);
            ethernetWrapper.General.Add(gateway);
            position += 4;
            var dnsServer1 = new Item(ItemKeys.ETHERNET_DNSSERVER1, string.Empty, ItemType.Text);
            dnsServer1.Value = Convert.ToString(data[position]) + "." + Convert.ToString(data[position + 1]) + "." + Convert.ToString(data[position + 2]) + "." + Convert.ToString(data[position + 3]);
            ethernetWrapper.General.Add(dnsServer1);
            position += 4;
            var dnsServer2 = new Item(ItemKeys.ETHERNET_DNSSERVER2, string.Empty, ItemType.Text);
            dnsServer2.Value = Convert.ToString(data[position]) + "." + Convert.ToString(data[position + 1]) + "." + Convert.ToString(data[position + 2]) + "." + Convert.ToString(data[position + 3]);
            ethernetWrapper.General.Add(dnsServer2);
            // Advancing by 5 instead of 4 skips byte 24, so the link test period comes from offset
            // 25.
            position += 5;
            // The same byte is stored twice: in the wrapper's LinkTestPeriod property and as a
            // Number item in General.
            ethernetWrapper.LinkTestPeriod.Value = Convert.ToString(data[position]);
            var linkTestPeriod = new Item(ItemKeys.ETHERNET_LINKTESTPERIOD, string.Empty, ItemType.Number);
            linkTestPeriod.Value = Convert.ToString(data[position]);
            ethernetWrapper.General.Add(linkTestPeriod);
            // This jumps from offset 25 to the flag byte at 34. Every flag below is a bit of that
            // one byte.
            position += 9;
            var dhcp = new Item(ItemKeys.ETHERNET_DHCP, string.Empty, ItemType.Flag);
            // Convert.ToBoolean on an int is true for any non-zero value, so each masked bit
            // becomes "True" or "False".
            dhcp.Value = Convert.ToBoolean((data[position] & 1)).ToString();
            ethernetWrapper.General.Add(dhcp);

            // Bit 2 (DHCP for DNS servers) is read only for these two models. Bit 4 is read as
            // well only when Version is 390 or higher.
            if (model.Model.Equals("AMT 1000 Smart") || model.Model.Equals("AMT 2018 E/Smart"))
            {
                var dhcpDnsServer = new Item(ItemKeys.ETHERNET_DHCP_SERVIDORES_DNS, string.Empty, ItemType.Flag);
                dhcpDnsServer.Value = Convert.ToBoolean((data[position] & 2)).ToString();
                ethernetWrapper.General.Add(dhcpDnsServer);
                if (model.Version >= 390)
                {
                    var masterPassInProgApp = new Item(ItemKeys.MASTER_PASS_IN_PROG_APP, string.Empty, ItemType.Flag);
                    masterPassInProgApp.Value = Convert.ToBoolean((data[position] & 4)).ToString();
                    ethernetWrapper.General.Add(masterPassInProgApp);
                }
            }

            // Bit 16 (Ethernet link monitoring) is read for "AMT 4010 Smart" from version 51, and
            // for the two other models at any version.
            if ((model.Model.Equals("AMT 4010 Smart") && model.Version >= 51)
                || model.Model.Equals("AMT 1000 Smart")
                || model.Model.Equals("AMT 2018 E/Smart"))
            {
                var flagMonitoraLinkEth = new Item(ItemKeys.ETHERNET_MONITORA_LINK_ETH, string.Empty, ItemType.Flag);
                flagMonitoraLinkEth.Value = Convert.ToBoolean((data[position] & 16)).ToString();
                ethernetWrapper.General.Add(flagMonitoraLinkEth);
            }
            return ethernetWrapper;
        }

        /// <summary>
        /// Reads fixed-width, NUL-padded UTF-8 fields from offset 4: 16 bytes of user, 16 of
        /// password, 34 of APN and 4 of PIN. The PIN ends at offset 73, so the packet needs 74
        /// bytes. On a header mismatch the list comes back empty.
        /// </summary>
        public static List<Item> ReadSimCardInfo(byte[] data)
        {
            var items = new List<Item>();
            if (data[1] == 231 && data[3] == 146)
            {
                int position = 4;
                var user = new Item(ItemKeys.SIMCARD_USER, string.Empty, ItemType.Text);
                user.Value = Encoding.UTF8.GetString(data, position, 16).Replace("\0", "");
                items.Add(user);
                position += 16;
                var passSimCard = new Item(ItemKeys.SIMCARD_PASSWORD, string.Empty, ItemType.Text);
                passSimCard.Value = Encoding.UTF8.GetString(data, position, 16).Replace("\0", "");
                items.Add(passSimCard);
                position += 16;
                var apn = new Item(ItemKeys.SIMCARD_APN, string.Empty, ItemType.Text);
                apn.Value = Encoding.UTF8.GetString(data, position, 34).Replace("\0", "");
                items.Add(apn);
                position += 34;
                var pin = new Item(ItemKeys.SIMCARD_PIN, string.Empty, ItemType.Text);
                pin.Value = Encoding.UTF8.GetString(data, position, 4).Replace("\0", "");
                items.Add(pin);
                position += 4;
            }
            return items;
        }
        /// <summary>
        /// Reads the flag byte at offset 4 into the gprsWrapper passed in, and returns that same
        /// object. On a header mismatch it is returned unchanged. Bit 1 is stored in SMS under the
        /// ETHERNET_DHCP key. Bits 2 and 4 are read only for "AMT 1000 Smart" and "AMT 2018
        /// E/Smart", with no version check. Bit 16 goes to SMS and bit 32 goes to
        /// GprsLinkTestGeneral.
        /// </summary>
        public static GprsWrapper ReadFlagLinkMonitorsGprsWrapper(byte[] data, Client panel, GprsWrapper gprsWrapper)
        {
            if (data[1] == 231 && data[3] == 146)
            {
                int position = 4;
                var sms = new Item(ItemKeys.ETHERNET_DHCP, string.Empty, ItemType.Flag);
                sms.Value = Convert.ToBoolean((data[position] & 1)).ToString();
                gprsWrapper.SMS.Add(sms);
                if (panel.Model.Equals("AMT 1000 Smart") || panel.Model.Equals("AMT 2018 E/Smart"))
                {
                    var servidoresDnsDhcp = new Item(ItemKeys.ETHERNET_DHCP_SERVIDORES_DNS, string.Empty, ItemType.Flag);
                    servidoresDnsDhcp.Value = Convert.ToBoolean((data[position] & 2)).ToString();
                    gprsWrapper.SMS.Add(servidoresDnsDhcp);
                    var passMasterEmAppInterno = new Item(ItemKeys.MASTER_PASS_IN_PROG_APP, string.Empty, ItemType.Flag);
                    passMasterEmAppInterno.Value = Convert.ToBoolean((data[position] & 4)).ToString();
                    gprsWrapper.SMS.Add(passMasterEmAppInterno);

                }
                var monitoraLinkEth = new Item(ItemKeys.ETHERNET_MONITORA_LINK_ETH, string.Empty, ItemType.Flag);
                monitoraLinkEth.Value = Convert.ToBoolean((data[position] & 16)).ToString();
                gprsWrapper.SMS.Add(monitoraLinkEth);
                var linkTestGprs = new Item(ItemKeys.GPRS_GPRSLINKMONIOTRSGPRS, string.Empty, ItemType.Flag);
                linkTestGprs.Value = Convert.ToBoolean((data[position] & 32)).ToString();
                gprsWrapper.GprsLinkTestGeneral.Add(linkTestGprs);

            }
            return gprsWrapper;
        }

        /// <summary>
        /// Fixed offsets after offset 4 (link test period): primary DNS at 85 and secondary DNS at
        /// 89, both passed to GetAddress. Reconnection time is at 93, the SIM/SMS flag byte at 101,
        /// the SMS event flag byte at 102, and five 10-byte phone slots from 113 to 162.
        /// </summary>
        public static GprsWrapper ReadGprsWrapper(byte[] data, string modelo, int versao)
        {
            GprsWrapper gprsWrapper = new GprsWrapper();
            if (data[1] == 231 && data[3] == 146)
            {
                int position = 4;
                // Like the Ethernet reader, the period goes both into a wrapper property and into
                // an item in GprsLinkTestGeneral.
                gprsWrapper.GprsLinkTestPeriod.Value = data[position].ToString();
                var gprsLinkTestPeriod = new Item(ItemKeys.GPRS_GPRSLINKTESTPERIOD, string.Empty, ItemType.Text);
                gprsLinkTestPeriod.Value = data[position].ToString();
                gprsWrapper.GprsLinkTestGeneral.Add(gprsLinkTestPeriod);
                position = position + 81;
                var dnsServer1 = new Item(ItemKeys.GPRS_PRIMARYDNSSERVERADDRESS, string.Empty, ItemType.Text);
                dnsServer1.Value = GetAddress(data, position);
                gprsWrapper.DnsServer.Add(dnsServer1);
                position = position + 4;
                var dnsServer2 = new Item(ItemKeys.GPRS_SECONDARYDNSSERVERADDRESS, string.Empty, ItemType.Text);
                dnsServer2.Value = GetAddress(data, position);
                gprsWrapper.DnsServer.Add(dnsServer2);
                position = position + 4;
                // TimeBetweenReconnections is set for every model except "AMT 4010 Smart", and for
                // that model only below version 50. From version 50 it keeps the wrapper's
                // default, but the cursor still advances past it.
                if (modelo == "AMT 4010 Smart" && versao < 50)
                {
                    gprsWrapper.TimeBetweenReconnections.Value = data[position].ToString();
                }
                else if (modelo != "AMT 4010 Smart")
                {
                    gprsWrapper.TimeBetweenReconnections.Value = data[position].ToString();
                }
                position = position + 8;
                // Bits 1 and 2 of the flag byte at offset 101 mark SIM card 1 and SIM card 2 as
                // active, whatever the model.
                var simCard1 = new Item(ItemKeys.SIMCARD_ACTIVE, string.Empty, ItemType.Flag);
                simCard1.Value = Convert.ToBoolean((data[position] & 1)).ToString();
                gprsWrapper.SimCard1.Add(simCard1);
                var simCard2 = new Item(ItemKeys.SIMCARD_ACTIVE, string.Empty, ItemType.Flag);
                simCard2.Value = Convert.ToBoolean((data[position] & 2)).ToString();
                gprsWrapper.SimCard2.Add(simCard2);
                // The flags read from the same byte depend on the model. "AMT 4010 Smart" below
                // version 50 gets bits 4 and 8 (send/receive SMS). Models outside the three Smart
                // names get bits 4 and 8, plus bit 64 (SMS-only mode) unless the model is "AMT
                // 2018 E/EG". "AMT 2018 E/Smart" and "AMT 1000 Smart" get only bit 128
                // (connection). "AMT 4010 Smart" from version 50 gets none.
                if (modelo == "AMT 4010 Smart" && versao < 50)
                {
                    var sendSMS = new Item(ItemKeys.GPRS_SENDSMS, string.Empty, ItemType.Flag);
                    sendSMS.Value = Convert.ToBoolean((data[position] & 4)).ToString();
                    gprsWrapper.SMS.Add(sendSMS);
                    var receiverSMS = new Item(ItemKeys.GPRS_RECEIVESMS, string.Empty, ItemType.Flag);
                    receiverSMS.Value = Convert.ToBoolean((data[position] & 8)).ToString();
                    gprsWrapper.SMS.Add(receiverSMS);
                }
                else if (modelo != "AMT 4010 Smart" && modelo != "AMT 2018 E/Smart" && !modelo.Equals("AMT 1000 Smart"))
                {
                    var sendSMS = new Item(ItemKeys.GPRS_SENDSMS, string.Empty, ItemType.Flag);
                    sendSMS.Value = Convert.ToBoolean((data[position] & 4)).ToString();
                    gprsWrapper.SMS.Add(sendSMS);
                    var receiverSMS = new Item(ItemKeys.GPRS_RECEIVESMS, string.Empty, ItemType.Flag);
                    receiverSMS.Value = Convert.ToBoolean((data[position] & 8)).ToString();
                    gprsWrapper.SMS.Add(receiverSMS);
                    if (modelo != "AMT 2018 E/EG")
                    {
                        var onlySMS = new Item(ItemKeys.MODO_SOMENTE_SMS, string.Empty, ItemType.Flag);
                        onlySMS.Value = Convert.ToBoolean((data[position] & 64)).ToString();
                        gprsWrapper.SMS.Add(onlySMS);
                    }
                }
                else if (modelo == "AMT 2018 E/Smart" || modelo.Equals("AMT 1000 Smart"))
                {
                    var connection = new Item(ItemKeys.GPRS_CONNECTION, string.Empty, ItemType.Flag);
                    connection.Value = Convert.ToBoolean((data[position] & 128)).ToString();
                    gprsWrapper.Connection.Add(connection);
                }
                // Moves to offset 102, where bits 1, 2, 4 and 8 select the SMS events: activation,
                // deactivation, trigger and coercion password.
                position++;
                var systemActivation = new Item(ItemKeys.GPRS_SYSTEMACTIVATION, string.Empty, ItemType.Flag);
                systemActivation.Value = Convert.ToBoolean((data[position] & 1)).ToString();
                gprsWrapper.SmsEvents.Add(systemActivation);
                var systemDeactivation = new Item(ItemKeys.GPRS_SYSTEMDEACTIVATION, string.Empty, ItemType.Flag);
                systemDeactivation.Value = Convert.ToBoolean((data[position] & 2)).ToString();
                gprsWrapper.SmsEvents.Add(systemDeactivation);
                var disparo = new Item(ItemKeys.GPRS_DISPARO, string.Empty, ItemType.Flag);
                disparo.Value = Convert.ToBoolean((data[position] & 4)).ToString();
                gprsWrapper.SmsEvents.Add(disparo);
                var coercionPassword = new Item(ItemKeys.GPRS_COERCIONPASSWORD, string.Empty, ItemType.Flag);
                coercionPassword.Value = Convert.ToBoolean((data[position] & 8)).ToString();
                gprsWrapper.SmsEvents.Add(coercionPassword);
                // Skips to offset 113, where the five phone-number slots begin.
                position += 11;
                var smsPhoneNumbers = position;
                // Each number is decoded from the hex text of its 10 bytes. Every '0' character is
                // removed, then the dashes, then 'A' becomes '0' and 'D' becomes a space. For
                // example, bytes 0x11, 0x9A followed by zeros give "11-9A-00-..." and end as
                // "1190". Because every '0' character is dropped, a byte such as 0x10 contributes
                // only "1".
                for (int i = 0; i < 5; i++)
                {
                    var smsPhoneNumber = new Item(ItemKeys.GPRS_PHONENUMBER, string.Empty, ItemType.Text);
                    byte[] phoneAux = new byte[10];
                    for (int positionNumber = smsPhoneNumbers; positionNumber < smsPhoneNumbers + 10; positionNumber++)
                    {
                        // Copies the slot's bytes one at a time into phoneAux, at offsets relative
                        // to the start of the slot, so phoneAux[0] is data[smsPhoneNumbers].
                        Array.Copy(new byte[] { data[positionNumber] }, 0, phoneAux, positionNumber - smsPhoneNumbers, 1);
                    }
                    string number = BitConverter.ToString(phoneAux).Replace("0", "");
                    number = number.Replace("-", "").Replace("A", "0").Replace("D", " ");
                    smsPhoneNumber.Value = number;
                    gprsWrapper.SmsPhoneNumbers.Add(smsPhoneNumber);
                    // Moves the cursor to the next 10-byte slot. The fifth slot ends at offset
                    // 162, so the packet needs at least 163 bytes.
                    smsPhoneNumbers = smsPhoneNumbers + 10;
                }
            }
            return gprsWrapper;
        }
    }
}
