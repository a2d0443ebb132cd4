/*
 * Decodes panel reply packets for Ethernet, Wi-Fi, GPRS and scheduled auto-arm settings into the
 * caller's wrapper objects. Each reader first passes the packet and its expected command to
 * VerifyExpectedPacket, then reads fixed-width fields from offset 9 onward and appends Item
 * entries to the wrapper lists. If the check fails, the wrapper comes back unchanged. When an
 * exception is thrown, most readers return null, but the Ethernet keep-alive, Ethernet options and
 * ranged auto-arm time readers return the wrapper instead. The auto-arm time readers index
 * PartitionsDaysWeek, so ReadAutoArmDaysAmt8000 (which calls aberturaParticao8000) must run first
 * to build the 16 partitions by 8 days grid.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Collections.Generic;
using System.Text;

namespace Amt2k.Core.DotnetStandard
{
    public static partial class InterpreterInformationAmt8000 
    {
        /// <summary>
        /// Reads two IPv4 DNS servers of 4 bytes each and adds them to General, first
        /// ETHERNET_DNSSERVER1 and then ETHERNET_DNSSERVER2. If an index is out of range, the
        /// method returns null, and any first server already added stays in the caller's wrapper.
        /// </summary>
        public static EthernetWrapper ReadDnsServersAmt8000(Byte[] data, EthernetWrapper ethernetInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_ETH_SERVIDOR_DNS_PARA_ETHERNET))
                {
                    // Every reader in this file takes offset 9 as the first payload byte after the
                    // packet header.
                    int startPosition = 9; //Position of our data

                    Amt2k.Core.Models.DotnetStandard.Item dnsServer1 = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ETHERNET_DNSSERVER1, string.Empty, ItemType.Text);
                    dnsServer1.Value = Convert.ToString(data[startPosition]) + "." +
                                     Convert.ToString(data[startPosition + 1]) + "." +
                                     Convert.ToString(data[startPosition + 2]) + "." +
                                     Convert.ToString(data[startPosition + 3]);
                    
                    ethernetInfo.General.Add(dnsServer1);
                    // Moves past the first 4-byte address so the second server is read from offset
                    // 13.
                    startPosition += 4;

                    Amt2k.Core.Models.DotnetStandard.Item dnsServer2 = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ETHERNET_DNSSERVER2, string.Empty, ItemType.Text);
                    dnsServer2.Value = Convert.ToString(data[startPosition]) + "." +
                                     Convert.ToString(data[startPosition + 1]) + "." +
                                     Convert.ToString(data[startPosition + 2]) + "." +
                                     Convert.ToString(data[startPosition + 3]);
                    
                    ethernetInfo.General.Add(dnsServer2);
                }
            }
            catch (Exception)
            {
                // Callers must treat null as a parse failure, not as "no data".
                return null;
            }
            return ethernetInfo;
        }

        /// <summary>
        /// Reads a single keep-alive byte and stores it in two places: the LinkTestPeriod property
        /// and a Number item in General. Both hold the same decimal string, for example "30" for
        /// byte 0x1E. Unlike the DNS reader, a failure returns the wrapper rather than null.
        /// </summary>
        public static EthernetWrapper ReadEthernetKeepAliveAmt8000(Byte[] data, EthernetWrapper ethernetInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_ETH_TEMPO_KEEPALIVE))
                {
                    int startPosition = 9; //Position of our data

                    // LinkTestPeriod must already be non-null on the wrapper; otherwise the
                    // exception is caught and the method returns without adding the General item.
                    ethernetInfo.LinkTestPeriod.Value = Convert.ToString(data[startPosition]);
                    
                    ethernetInfo.General.Add(new Amt2k.Core.Models.DotnetStandard.Item { Key = ItemKeys.ETHERNET_LINKTESTPERIOD, Value = Convert.ToString(data[startPosition]), TargetType = ItemType.Number });
                }
            }
            catch (Exception)
            {
                return ethernetInfo;
            }
            return ethernetInfo;
        }

        /// <summary>
        /// Decodes one option bitmask byte; which flags are emitted depends on panel.Model.
        /// Example: byte 0x15 (bits 0, 2, 4) on a model other than the listed ones gives DHCP true,
        /// master password true, Ethernet keep-alive fail true and GPRS keep-alive fail false.
        /// </summary>
        public static EthernetWrapper ReadEthernetOptionsAmt8000(Byte[] data, EthernetWrapper ethernetInfo, Client panel)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_ETH_OPCOES_ETHERNET_LOCAL))
                {
                    int startPosition = 9; //Position of our data

                    Amt2k.Core.Models.DotnetStandard.Item dhcp = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ETHERNET_DHCP, string.Empty, ItemType.Flag);
                    // Bit 0 (0x01) is the DHCP flag; any non-zero masked value converts to true.
                    dhcp.Value = Convert.ToBoolean(data[startPosition] & 0x01).ToString();
                    ethernetInfo.General.Add(dhcp);

                    // The two ANM 24 NET model strings get only the DHCP flag. The comparison is
                    // exact and case-sensitive, and a null Model throws, which is caught and
                    // leaves only DHCP added.
                    if (!panel.Model.Equals("ANM 24 NET") && !panel.Model.Equals("ANM 24 NET - G2"))
                    {
                        // The master-password-in-app flag (bit 2, 0x04) is added for every other
                        // model except "AMT 8000", which still gets the keep-alive flags below.
                        if(!panel.Model.Equals("AMT 8000"))
                        {
                            Amt2k.Core.Models.DotnetStandard.Item masterpassword = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.MASTER_PASS_IN_PROG_APP, string.Empty, ItemType.Flag);
                            masterpassword.Value = Convert.ToBoolean(data[startPosition] & 0x04).ToString();
                            ethernetInfo.General.Add(masterpassword); 
                        }

                        // Bit 4 (0x10) is the Ethernet keep-alive failure flag and bit 5 (0x20) is
                        // the GPRS keep-alive failure flag; bits 1, 3, 6 and 7 are not read.
                        Amt2k.Core.Models.DotnetStandard.Item fEthernet = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ETHERNET_KEEP_ALIVE_ETH_FAIL, string.Empty, ItemType.Flag);
                        fEthernet.Value = Convert.ToBoolean(data[startPosition] & 0x10).ToString();
                        ethernetInfo.General.Add(fEthernet);

                        Amt2k.Core.Models.DotnetStandard.Item fGprs = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.ETHERNET_KEEP_ALIVE_GPRS_FAIL, string.Empty, ItemType.Flag);
                        fGprs.Value = Convert.ToBoolean(data[startPosition] & 0x20).ToString();
                        ethernetInfo.General.Add(fGprs);
                    }

                }
            }
            catch (Exception)
            {
                // Returns the partially filled wrapper instead of null, so callers cannot tell a
                // failed parse from a successful one here.
                return ethernetInfo;
            }
            return ethernetInfo;
        }

        /// <summary>
        /// Reads a fixed 32-byte SSID field and adds it to WifiConfiguration. The packet must hold
        /// at least 41 bytes, or GetString throws and the method returns null.
        /// </summary>
        public static EthernetWrapper ReadWifiSsidAmt8000(Byte[] data, EthernetWrapper ethernetInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_WIFI_SSID_REDE))
                {
                    int startPosition = 9; //Position of our data

                    // ISO-8859-1 maps each byte to one character, and removing NULs strips the
                    // zero padding, so "Home" followed by 28 zero bytes becomes "Home". Any NUL
                    // inside the name is removed as well.
                    Amt2k.Core.Models.DotnetStandard.Item ssid = new Amt2k.Core.Models.DotnetStandard.Item { Key = ItemKeys.WIFI_SSID, Value = Encoding.GetEncoding("ISO-8859-1").GetString(data, startPosition, 32).Replace("\0", ""), TargetType = ItemType.Text };
                    startPosition += 32;

                    ethernetInfo.WifiConfiguration.Add(ssid);
                }
            }
            catch (Exception)
            {
                return null;
            }
            return ethernetInfo;
        }

        /// <summary>
        /// Reads the 40-byte Wi-Fi password field starting at offset 9 and decodes it the same way
        /// as the SSID. It is typed as Password so consumers can treat it differently from plain
        /// text.
        /// </summary>
        public static EthernetWrapper ReadWifiPasswordAmt8000(Byte[] data, EthernetWrapper ethernetInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_WIFI_SENHA_REDE))
                {
                    int startPosition = 9; //Position of our data

                    Amt2k.Core.Models.DotnetStandard.Item password = new Amt2k.Core.Models.DotnetStandard.Item { Key = ItemKeys.WIFI_PASSWORD, Value = Encoding.GetEncoding("ISO-8859-1").GetString(data, startPosition, 40).Replace("\0", ""), TargetType = ItemType.Password };
                    startPosition += 40;

                    ethernetInfo.WifiConfiguration.Add(password);
                }
            }
            catch (Exception)
            {
                return null;
            }
            return ethernetInfo;
        }

        /// <summary>
        /// Reads one security type byte as a decimal string, for example byte 2 gives "2". It is
        /// stored as a RadioButton item, so its meaning depends on how consumers map that number.
        /// </summary>
        public static EthernetWrapper ReadWifiSecurityAmt8000(Byte[] data, EthernetWrapper ethernetInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_WIFI_TIPO_SEGURANCA))
                {
                    int startPosition = 9; //Position of our data

                    // The post-increment on startPosition has no later effect because nothing else
                    // is read.
                    Amt2k.Core.Models.DotnetStandard.Item security = new Amt2k.Core.Models.DotnetStandard.Item { Key = ItemKeys.WIFI_SECURITY_TYPE, Value = Convert.ToString(data[startPosition++]), TargetType = ItemType.RadioButton };
                    ethernetInfo.WifiConfiguration.Add(security);
                }
            }
            catch (Exception)
            {
                return null;
            }
            return ethernetInfo;
        }

        /// <summary>
        /// Builds a new list holding at most one found network: the 32-byte name at offset 9. An
        /// unverified packet gives an empty list, and an exception gives null.
        /// </summary>
        public static List<Amt2k.Core.Models.DotnetStandard.Item> ReadWifiSsidsAvailables(byte[] data)
        {
            List<Amt2k.Core.Models.DotnetStandard.Item> wifiAvailables = new List<Amt2k.Core.Models.DotnetStandard.Item>();
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_WIFI_LISTA_SSID_REDES_DISPONIVEIS))
                {
                    int startPosition = 9; //Position of our data

                    // The name is decoded as ISO-8859-1 with NULs removed, like the configured
                    // SSID.
                    Amt2k.Core.Models.DotnetStandard.Item ssid = new Amt2k.Core.Models.DotnetStandard.Item { Key = ItemKeys.WIFI_SSID_FOUND, Value = Encoding.GetEncoding("ISO-8859-1").GetString(data, startPosition, 32).Replace("\0", ""), TargetType = ItemType.Text };
                    startPosition += 16; // - RSSI value and noverified data

                    wifiAvailables.Add(ssid);
                }
            }
            catch (Exception)
            {
                return null;
            }
            return wifiAvailables;
        }

        /// <summary>
        /// Appends scanned networks to the caller's list; each record is a 31-byte ASCII name plus
        /// a signal byte at record offset 32. The name is read from offset 8, not 9. The signal
        /// byte is turned into a percentage stored in Id.
        /// </summary>
        public static List<Amt2k.Core.Models.DotnetStandard.Item> ReadWifiSsidsAvailablesSelreno(byte[] data, List<Amt2k.Core.Models.DotnetStandard.Item> wifiAvailables)
        {
            int startPosition = 0;
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_WIFI_LISTA_SSID_REDES_DISPONIVEIS))
                {
                    // The payload here starts one byte earlier than in the other readers.
                    startPosition = 8; //Position of our data
                    // The loop's ++ combined with the += 32 in the body gives a stride of 33
                    // bytes. Records are therefore read at offsets 8, 41, 74 and so on up to 635,
                    // which is exactly 20 records. The last signal byte is at 667, so data must be
                    // at least 668 bytes long.
                    for (; startPosition < 668; startPosition++)
                    {
                        int level = 0;
                        // The byte is treated as the magnitude of a negative dBm value: -b below
                        // -86 (b > 86) maps to 0%, and -b at or above -37 (b <= 37) maps to 100%.
                        if (data[startPosition + 32] * -1 < -86)
                        {
                            level = 0;
                        }
                        else if ((data[startPosition + 32] * -1) >= -37)
                        {
                            level = 100;
                        }
                        else
                        {
                            // Linear mapping between the clamps: 2*(100 - b) - 26. For example b =
                            // 50 gives 74%, b = 86 gives 2% and b = 38 gives 98%.
                            level = 2 * ((data[startPosition + 32] * -1) + 100) - 26;
                        }
                        // ASCII decoding turns bytes above 0x7F into '?', and those are stripped
                        // along with NUL padding, so non-ASCII characters vanish from the name.
                        Amt2k.Core.Models.DotnetStandard.Item ssid = new Amt2k.Core.Models.DotnetStandard.Item { Key = ItemKeys.WIFI_SSID_FOUND, Value = Encoding.ASCII.GetString(data, startPosition, 31).Replace("?", "").Replace("\0", ""), TargetType = ItemType.RadioButton, Id = level.ToString() + "%" };
                        startPosition += 32; // - RSSI value and noverified data

                        wifiAvailables.Add(ssid);
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }
            return wifiAvailables;
        }

        /// <summary>
        /// Reads two 16-byte UTF-8 login names, the first into SimCard1 and the second into
        /// SimCard2, both keyed SIMCARD_USER. This needs at least 41 bytes; on failure it returns
        /// null, but the first user may already have been added to the caller's wrapper.
        /// </summary>
        public static GprsWrapper ReadGprsUserLoginAmt8000(byte[] data, GprsWrapper gprsWrapper)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_GPRS_LOGIN))
                {
                    int startPosition = 9; //Position of our data

                    Amt2k.Core.Models.DotnetStandard.Item user = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.SIMCARD_USER, string.Empty, ItemType.Text);
                    // Trailing zero padding is removed, so a 5-character user followed by 11 zero
                    // bytes yields the 5 characters only.
                    user.Value = Encoding.UTF8.GetString(data, startPosition, 16).Replace("\0", "");
                    gprsWrapper.SimCard1.Add(user);
                    startPosition += (16);

                    // The second SIM card's field follows directly at offset 25.
                    Amt2k.Core.Models.DotnetStandard.Item user2 = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.SIMCARD_USER, string.Empty, ItemType.Text);
                    user2.Value = Encoding.UTF8.GetString(data, startPosition, 16).Replace("\0", "");
                    gprsWrapper.SimCard2.Add(user2);
                    startPosition += (16);
                }
            }
            catch (Exception)
            {
                return null;
            }
            return gprsWrapper;
        }

        /// <summary>
        /// Reads two 16-byte UTF-8 GPRS passwords at offsets 9 and 25, for SimCard1 and SimCard2.
        /// They are stored as Text items, not as Password items like the Wi-Fi password.
        /// </summary>
        public static GprsWrapper ReadGprsPasswordAmt8000(Byte[] data, GprsWrapper gprsInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_GPRS_SENHA))
                {
                    int startPosition = 9; //Position of our data

                    Amt2k.Core.Models.DotnetStandard.Item password = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.SIMCARD_PASSWORD, string.Empty, ItemType.Text);
                    password.Value = Encoding.UTF8.GetString(data, startPosition, 16).Replace("\0", "");
                    gprsInfo.SimCard1.Add(password);
                    startPosition += (16);

                    Amt2k.Core.Models.DotnetStandard.Item password2 = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.SIMCARD_PASSWORD, string.Empty, ItemType.Text);
                    password2.Value = Encoding.UTF8.GetString(data, startPosition, 16).Replace("\0", "");
                    gprsInfo.SimCard2.Add(password2);
                }
            }
            catch (Exception)
            {
                return null;
            }
            return gprsInfo;
        }

        /// <summary>
        /// Reads two 34-byte ISO-8859-1 APN fields at offsets 9 and 43, one per SIM card. The
        /// packet must reach at least offset 77.
        /// </summary>
        public static GprsWrapper ReadGprsApnAmt8000(Byte[] data, GprsWrapper gprsInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_GPRS_APN))
                {
                    int startPosition = 9; //Position of our data

                    Amt2k.Core.Models.DotnetStandard.Item apn = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.SIMCARD_APN, string.Empty, ItemType.Text);
                    // Each APN byte becomes one Latin-1 character; zero padding is removed.
                    apn.Value = Encoding.GetEncoding("ISO-8859-1").GetString(data, startPosition, 34).Replace("\0", "");
                    gprsInfo.SimCard1.Add(apn);
                    startPosition += (34);

                    Amt2k.Core.Models.DotnetStandard.Item apn2 = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.SIMCARD_APN, string.Empty, ItemType.Text);
                    apn2.Value = Encoding.GetEncoding("ISO-8859-1").GetString(data, startPosition, 34).Replace("\0", "");
                    gprsInfo.SimCard2.Add(apn2);
                    startPosition += (34);
                }
            }
            catch (Exception)
            {
                return null;
            }
            return gprsInfo;
        }

        /// <summary>
        /// Reads two 4-byte UTF-8 PIN fields at offsets 9 and 13, one for each SIM card. A PIN
        /// shorter than 4 characters is zero-padded on the wire, and the padding is stripped.
        /// </summary>
        public static GprsWrapper ReadGprsPinAmt8000(Byte[] data, GprsWrapper gprsInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_GPRS_SIMCARD_PIN))
                {
                    int startPosition = 9; //Position of our data

                    Amt2k.Core.Models.DotnetStandard.Item pin = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.SIMCARD_PIN, string.Empty, ItemType.Text);
                    pin.Value = Encoding.UTF8.GetString(data, startPosition, 4).Replace("\0", "");
                    gprsInfo.SimCard1.Add(pin);
                    startPosition += (4);

                    Amt2k.Core.Models.DotnetStandard.Item pin2 = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.SIMCARD_PIN, string.Empty, ItemType.Text);
                    pin2.Value = Encoding.UTF8.GetString(data, startPosition, 4).Replace("\0", "");
                    gprsInfo.SimCard2.Add(pin2);
                }
            }
            catch (Exception)
            {
                return null;
            }
            return gprsInfo;
        }

        /// <summary>
        /// Reads primary and secondary GPRS DNS addresses through GetAddress, at offsets 9 and 13,
        /// into DnsServer. This layout is 4 bytes per address, matching the Ethernet DNS reader.
        /// </summary>
        public static GprsWrapper ReadGprsDnsServersAmt8000(byte[] data, GprsWrapper gprsInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_GPRS_SERVIDOR_DNS))
                {
                    int startPosition = 9; //Position of our data

                    Amt2k.Core.Models.DotnetStandard.Item dnsPrimary = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.GPRS_PRIMARYDNSSERVERADDRESS, string.Empty, ItemType.Text);
                    // GetAddress turns the bytes at this offset into the stored string; the
                    // advance that follows assumes it consumes 4 bytes.
                    dnsPrimary.Value = GetAddress(data, startPosition);
                    gprsInfo.DnsServer.Add(dnsPrimary);
                    startPosition += (4);

                    Amt2k.Core.Models.DotnetStandard.Item dnsSecondary = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.GPRS_SECONDARYDNSSERVERADDRESS, string.Empty, ItemType.Text);
                    dnsSecondary.Value = GetAddress(data, startPosition);
                    gprsInfo.DnsServer.Add(dnsSecondary);
                    startPosition += (4);
                }
            }
            catch (Exception)
            {
                return null;
            }
            return gprsInfo;
        }

        /// <summary>
        /// Adds the GPRS link-test period from one byte, as a decimal Number item in
        /// GprsLinkTestGeneral; for example 0x3C gives "60".
        /// </summary>
        public static GprsWrapper ReadGprsKeepAliveAmt8000(byte[] data, GprsWrapper gprsInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_GPRS_TEMPO_KEEPALIVE))
                {
                    int startPosition = 9; //Position of our data
                    gprsInfo.GprsLinkTestGeneral.Add(new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.GPRS_GPRSLINKTESTPERIOD, data[startPosition].ToString(), ItemType.Number));
                }
            }
            catch (Exception)
            {
                return null;
            }
            return gprsInfo;
        }

        /// <summary>
        /// Sets the existing TimeBetweenReconnections item from one byte instead of adding a new
        /// item. The wrapper must already hold that item; otherwise the exception is caught and
        /// null is returned.
        /// </summary>
        public static GprsWrapper ReadGprsReconnectionTimeAmt8000(byte[] data, GprsWrapper gprsInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_GPRS_TEMPO_RECONEXAO))
                {
                    int startPosition = 9; //Position of our data
                    // A single byte limits the value to the range 0 to 255.
                    gprsInfo.TimeBetweenReconnections.Value = data[startPosition].ToString();
                }
            }
            catch (Exception)
            {
                return null;
            }
            return gprsInfo;
        }

        /// <summary>
        /// Decodes one option byte: bits 0 and 1 mark SIM 1 and SIM 2 active, and bits 2 and 3
        /// enable sending and receiving SMS. Example: 0x05 gives SIM1 true, SIM2 false, send SMS
        /// true and receive SMS false.
        /// </summary>
        public static GprsWrapper ReadGprsOptionsAmt8000(byte[] data, GprsWrapper gprsInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_GPRS_OPCOES))
                {
                    int startPosition = 9; //Position of our data

                    Amt2k.Core.Models.DotnetStandard.Item sim = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.SIMCARD_ACTIVE, string.Empty, ItemType.Flag);
                    sim.Value = Convert.ToBoolean(data[startPosition] & 0x01).ToString();
                    // Inserting at index 0 puts the active flag first in each SIM list, even if
                    // the login, password, APN or PIN readers already appended items. Calling this
                    // twice inserts a second flag ahead of the first.
                    gprsInfo.SimCard1.Insert(0, sim);

                    Amt2k.Core.Models.DotnetStandard.Item sim2 = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.SIMCARD_ACTIVE, string.Empty, ItemType.Flag);
                    sim2.Value = Convert.ToBoolean(data[startPosition] & 0x02).ToString();
                    gprsInfo.SimCard2.Insert(0, sim2);

                    Amt2k.Core.Models.DotnetStandard.Item sendsms = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.GPRS_SENDSMS, string.Empty, ItemType.Flag);
                    // Bit 2 (0x04) is send SMS and bit 3 (0x08) is receive SMS; both are appended
                    // in that order to the SMS list.
                    sendsms.Value = Convert.ToBoolean(data[startPosition] & 0x04).ToString();
                    gprsInfo.SMS.Add(sendsms);

                    Amt2k.Core.Models.DotnetStandard.Item receivesms = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.GPRS_RECEIVESMS, string.Empty, ItemType.Flag);
                    receivesms.Value = Convert.ToBoolean(data[startPosition] & 0x08).ToString();
                    gprsInfo.SMS.Add(receivesms);

                }
            }
            catch (Exception)
            {
                return null;
            }
            return gprsInfo;
        }

        /// <summary>
        /// Decodes which events are reported by SMS from bits 0 to 3 of one byte: activation,
        /// deactivation, trigger and coercion password, appended in that order. Example: 0x0A sets
        /// deactivation and coercion password to true.
        /// </summary>
        public static GprsWrapper ReadGprsSmsEventsAmt8000(byte[] data, GprsWrapper gprsInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_GPRS_EVENTOS_ENVIADOS_POR_SMS))
                {
                    int startPosition = 9; //Position of our data

                    Amt2k.Core.Models.DotnetStandard.Item activation = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.GPRS_SYSTEMACTIVATION, string.Empty, ItemType.Flag);
                    activation.Value = Convert.ToBoolean(data[startPosition] & 0x01).ToString();
                    gprsInfo.SmsEvents.Add(activation);

                    Amt2k.Core.Models.DotnetStandard.Item deactivation = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.GPRS_SYSTEMDEACTIVATION, string.Empty, ItemType.Flag);
                    deactivation.Value = Convert.ToBoolean(data[startPosition] & 0x02).ToString();
                    gprsInfo.SmsEvents.Add(deactivation);

                    Amt2k.Core.Models.DotnetStandard.Item shotEvent = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.GPRS_DISPARO, string.Empty, ItemType.Flag);
                    shotEvent.Value = Convert.ToBoolean(data[startPosition] & 0x04).ToString();
                    gprsInfo.SmsEvents.Add(shotEvent);

                    Amt2k.Core.Models.DotnetStandard.Item coerceEvent = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.GPRS_COERCIONPASSWORD, string.Empty, ItemType.Flag);
                    coerceEvent.Value = Convert.ToBoolean(data[startPosition] & 0x08).ToString();
                    gprsInfo.SmsEvents.Add(coerceEvent);
                }
            }
            catch (Exception)
            {
                return null;
            }
            return gprsInfo;
        }

        /// <summary>
        /// Decodes five phone numbers of 10 bytes each, at offsets 9, 19, 29, 39 and 49, into
        /// SmsPhoneNumbers. Digits are packed one per nibble, with nibble 0 used as filler.
        /// </summary>
        public static GprsWrapper ReadGprsSmsPhoneNumbersAmt8000(byte[] data, GprsWrapper gprsInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_GPRS_TELEFONE_SMS))
                {
                    int startPosition = 9; //Position of our data

                    // The packet must reach at least offset 59, or the loop throws partway through
                    // and the method returns null, with the earlier numbers already added.
                    for (int i = 0; i < 5; i++)
                    {
                        Amt2k.Core.Models.DotnetStandard.Item sms = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.GPRS_PHONENUMBER, string.Empty, ItemType.Text);
                        byte[] byteArrayToConvert = new byte[10];
                        // Copies the 10 bytes of the current number into a scratch array one byte
                        // at a time.
                        for (int j = startPosition; j < startPosition + 10; j++)
                        {
                            Array.Copy(new byte[] { data[j] }, 0, byteArrayToConvert, j - startPosition, 1);
                        }
                        // BitConverter renders the bytes as hex pairs such as "12-3A-00"; removing
                        // every '0' character drops filler nibbles wherever they appear, which
                        // gives "12-3A-".
                        String s = BitConverter.ToString(byteArrayToConvert).Replace("0", "");
                        // After removing the dashes, each remaining letter is mapped: A becomes
                        // digit 0, D a space, E '*' and F '#'. For example "12-3A-" becomes
                        // "1230". B and C are left as they are.
                        s = s.Replace("-", "").Replace("A", "0").Replace("D", " ").Replace("E", "*").Replace("F", "#");
                        sms.Value = s;
                        gprsInfo.SmsPhoneNumbers.Add(sms);
                        startPosition += (10);
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }
            return gprsInfo;
        }

        /// <summary>
        /// Reads 16 bytes, one per partition, where bit a of each byte is the flag for day a. The
        /// day order follows the list built by aberturaParticao8000, Sunday through Saturday and
        /// then holidays. Example: 0x41 sets Sunday and Saturday for that partition.
        /// </summary>
        public static ProgrammedActvDctvWrapper ReadAutoArmDaysAmt8000(byte[] data, ProgrammedActvDctvWrapper programmedActvDctvWrapper)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_AUTO_ARME_AGENDADO_DIAS))
                {
                    int startPosition = 9; //Position of our data

                    // Builds the 16 by 8 grid of Day objects before filling it. Each call appends
                    // 16 more partitions, while the indexes below address only the first 16.
                    programmedActvDctvWrapper = aberturaParticao8000(programmedActvDctvWrapper);
                    for (int b = 0; b < 16; b++) //number of partitions = 16
                    {
                        for (int a = 0; a < 8; a++) //days of week = 8, with bit/bool status each
                        {
                            // Shift binds tighter than &, so this tests the single bit (1 << a) of
                            // the partition byte.
                            Amt2k.Core.Models.DotnetStandard.Item partDayWeek = new Amt2k.Core.Models.DotnetStandard.Item { Key = ItemKeys.DAY_AUTOACTIVATION, Value = Convert.ToBoolean(data[startPosition] & 1 << a).ToString(), TargetType = ItemType.Flag };
                            programmedActvDctvWrapper.PartitionsDaysWeek[b][a].Items.Add(partDayWeek);
                        }
                        // The 8 bits of a byte cover all 8 days, so each partition consumes
                        // exactly one byte.
                        startPosition++;
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }
            return programmedActvDctvWrapper;
        }

        /// <summary>
        /// Appends 16 partition entries to PartitionsDaysWeek, each a fresh list of 8 Day objects
        /// named Sunday to Saturday and then holidays. Day index 7 is therefore the holiday slot in
        /// every reader that indexes by day.
        /// </summary>
        public static ProgrammedActvDctvWrapper aberturaParticao8000(ProgrammedActvDctvWrapper programmedActvDctvWrapper)
        {
            try
            {
                // The count of 16 matches the partition loop in ReadAutoArmDaysAmt8000 and the
                // partition indexes used by the time readers.
                for (int b = 0; b < 16; b++)
                {
                    ProgrammedActvDctvWrapper programmedActvDctvWrapperson = null;
                    programmedActvDctvWrapperson = new ProgrammedActvDctvWrapper();
                    programmedActvDctvWrapperson.Days.Add(new Day(ItemKeys.SUNDAY.GiveMeTheName()));
                    programmedActvDctvWrapperson.Days.Add(new Day(ItemKeys.MONDAY.GiveMeTheName()));
                    programmedActvDctvWrapperson.Days.Add(new Day(ItemKeys.TUESDAY.GiveMeTheName()));
                    programmedActvDctvWrapperson.Days.Add(new Day(ItemKeys.WEDNESDAY.GiveMeTheName()));
                    programmedActvDctvWrapperson.Days.Add(new Day(ItemKeys.THURSDAY.GiveMeTheName()));
                    programmedActvDctvWrapperson.Days.Add(new Day(ItemKeys.FRIDAY.GiveMeTheName()));
                    programmedActvDctvWrapperson.Days.Add(new Day(ItemKeys.SATURDAY.GiveMeTheName()));
                    programmedActvDctvWrapperson.Days.Add(new Day(ItemKeys.HOLIDAYS.GiveMeTheName()));
                    // Only the Days list of each temporary wrapper is kept; the wrapper itself is
                    // dropped.
                    programmedActvDctvWrapper.PartitionsDaysWeek.Add(programmedActvDctvWrapperson.Days);
                }
            }
            catch (Exception)
            {
                return null;
            }
            return programmedActvDctvWrapper;
        }

        /// <summary>
        /// Reads auto-arm times for partitions from partitionStart up to partitionEnd (exclusive),
        /// 8 day entries of 3 bytes each per partition, so one partition uses 24 bytes.
        /// PartitionsDaysWeek must already hold those partitions; otherwise the exception is caught
        /// and the partly filled wrapper is returned.
        /// </summary>
        public static ProgrammedActvDctvWrapper ReadAutoArmTimeAmt8000(byte[] data, ProgrammedActvDctvWrapper prgmdInfo, int partitionStart, int partitionEnd)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_AUTO_ARME_AGENDADO_HORA))
                {
                    int startPosition = 9; //Position of our data
                    // Example: partitionStart 0 and partitionEnd 4 read 96 bytes, from offset 9
                    // through 104.
                    for (int partition = partitionStart; partition < partitionEnd; partition++)
                    {
                        for (int dayOfWeek = 0; dayOfWeek < 8; dayOfWeek++) //8 days of week - 
                        {

                            // Each of the two bytes is printed as its two hex digits, so 0x07 and
                            // 0x30 give "07:30", which means the digits are stored in hex form.
                            // BitConverter always yields two characters for one byte, so PadLeft
                            // changes nothing.
                            Amt2k.Core.Models.DotnetStandard.Item partDayWeek = new Amt2k.Core.Models.DotnetStandard.Item()
                            {
                                Key = ItemKeys.DAY_AUTOACTVTIME,
                                Value = string.Format("{0}:{1}",
                                                        BitConverter.ToString(new byte[] { data[startPosition] }).PadLeft(2, '0'),
                                                        BitConverter.ToString(new byte[] { data[startPosition + 1] }).PadLeft(2, '0')),
                                TargetType = ItemType.Text
                            };

                            prgmdInfo.PartitionsDaysWeek[partition][dayOfWeek].Items.Add(partDayWeek);

                            // Only the first two bytes of each 3-byte entry are used; the third is
                            // skipped.
                            startPosition += 3;
                        }
                    }
                }
            }
            catch (Exception)
            {
                return prgmdInfo;
            }
            return prgmdInfo;
        }

        /// <summary>
        /// Fills partition indexes 4 to 7 from a single packet: four blocks of 8 day entries, 3
        /// bytes each, 96 bytes starting at offset 9. On an exception it returns null, whereas the
        /// ranged reader returns the wrapper.
        /// </summary>
        public static ProgrammedActvDctvWrapper ReadAutoArmTimeAmt80005a8(byte[] data, ProgrammedActvDctvWrapper prgmdInfo) //partitions 5 to 8
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_AUTO_ARME_AGENDADO_HORA))
                {
                    // Index 4 is the fifth partition, because PartitionsDaysWeek is zero-based.
                    int partition = 4;
                    int startPosition = 9; //Position of our data


                    for (int dayOfWeek = 0; dayOfWeek < 8; dayOfWeek++) //8 days of week - 
                    {

                        Amt2k.Core.Models.DotnetStandard.Item partDayWeek = new Amt2k.Core.Models.DotnetStandard.Item()
                        {
                            Key = ItemKeys.DAY_AUTOACTVTIME,
                            Value = string.Format("{0}:{1}",
                                                    BitConverter.ToString(new byte[] { data[startPosition] }).PadLeft(2, '0'),
                                                    BitConverter.ToString(new byte[] { data[startPosition + 1] }).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };
                        prgmdInfo.PartitionsDaysWeek[partition][dayOfWeek].Items.Add(partDayWeek);

                        startPosition += 3;
                    }

                    partition++;
                    // The same 24-byte block layout repeats for each following partition;
                    // startPosition carries on from the previous block.
                    for (int dayOfWeek = 0; dayOfWeek < 8; dayOfWeek++) //8 days of week - 
                    {

                        Amt2k.Core.Models.DotnetStandard.Item partDayWeek = new Amt2k.Core.Models.DotnetStandard.Item()
                        {
                            Key = ItemKeys.DAY_AUTOACTVTIME,
                            Value = string.Format("{0}:{1}",
                                                    BitConverter.ToString(new byte[] { data[startPosition] }).PadLeft(2, '0'),
                                                    BitConverter.ToString(new byte[] { data[startPosition + 1] }).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };
                        prgmdInfo.PartitionsDaysWeek[partition][dayOfWeek].Items.Add(partDayWeek);

                        startPosition += 3;
                    }

                    partition++;
                    for (int dayOfWeek = 0; dayOfWeek < 8; dayOfWeek++) //8 days of week - 
                    {

                        Amt2k.Core.Models.DotnetStandard.Item partDayWeek = new Amt2k.Core.Models.DotnetStandard.Item()
                        {
                            Key = ItemKeys.DAY_AUTOACTVTIME,
                            Value = string.Format("{0}:{1}",
                                                    BitConverter.ToString(new byte[] { data[startPosition] }).PadLeft(2, '0'),
                                                    BitConverter.ToString(new byte[] { data[startPosition + 1] }).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };
                        prgmdInfo.PartitionsDaysWeek[partition][dayOfWeek].Items.Add(partDayWeek);

                        startPosition += 3;
                    }

                    partition++;
                    for (int dayOfWeek = 0; dayOfWeek < 8; dayOfWeek++) //8 days of week - 
                    {

                        Amt2k.Core.Models.DotnetStandard.Item partDayWeek = new Amt2k.Core.Models.DotnetStandard.Item()
                        {
                            Key = ItemKeys.DAY_AUTOACTVTIME,
                            Value = string.Format("{0}:{1}",
                                                    BitConverter.ToString(new byte[] { data[startPosition] }).PadLeft(2, '0'),
                                                    BitConverter.ToString(new byte[] { data[startPosition + 1] }).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };
                        prgmdInfo.PartitionsDaysWeek[partition][dayOfWeek].Items.Add(partDayWeek);

                        startPosition += 3;
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }
            return prgmdInfo;
        }

        /// <summary>
        /// Fills partition indexes 8 to 11 using the same 96-byte layout as the partitions 5 to 8
        /// reader. Partitions 13 to 16 would need the ranged reader with indexes 12 to 16.
        /// </summary>
        public static ProgrammedActvDctvWrapper ReadAutoArmTimeAmt80009a12(byte[] data, ProgrammedActvDctvWrapper prgmdInfo) //partitions 9 to 12
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_AUTO_ARME_AGENDADO_HORA))
                {
                    // Index 8 is the ninth partition; the payload again begins at offset 9 because
                    // each group comes in its own packet.
                    int partition = 8;
                    int startPosition = 9; //Position of our data


                    for (int dayOfWeek = 0; dayOfWeek < 8; dayOfWeek++) //8 days of week - 
                    {

                        Amt2k.Core.Models.DotnetStandard.Item partDayWeek = new Amt2k.Core.Models.DotnetStandard.Item()
                        {
                            Key = ItemKeys.DAY_AUTOACTVTIME,
                            Value = string.Format("{0}:{1}",
                                                    BitConverter.ToString(new byte[] { data[startPosition] }).PadLeft(2, '0'),
                                                    BitConverter.ToString(new byte[] { data[startPosition + 1] }).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };
                        // Each append adds a time item next to any day flag already stored for the
                        // same partition and day.
                        prgmdInfo.PartitionsDaysWeek[partition][dayOfWeek].Items.Add(partDayWeek);

                        startPosition += 3;
                    }

                    partition++;
                    for (int dayOfWeek = 0; dayOfWeek < 8; dayOfWeek++) //8 days of week - 
                    {

                        Amt2k.Core.Models.DotnetStandard.Item partDayWeek = new Amt2k.Core.Models.DotnetStandard.Item()
                        {
                            Key = ItemKeys.DAY_AUTOACTVTIME,
                            Value = string.Format("{0}:{1}",
                                                    BitConverter.ToString(new byte[] { data[startPosition] }).PadLeft(2, '0'),
                                                    BitConverter.ToString(new byte[] { data[startPosition + 1] }).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };
                        prgmdInfo.PartitionsDaysWeek[partition][dayOfWeek].Items.Add(partDayWeek);

                        startPosition += 3;
                    }

                    partition++;
                    for (int dayOfWeek = 0; dayOfWeek < 8; dayOfWeek++) //8 days of week - 
                    {

                        Amt2k.Core.Models.DotnetStandard.Item partDayWeek = new Amt2k.Core.Models.DotnetStandard.Item()
                        {
                            Key = ItemKeys.DAY_AUTOACTVTIME,
                            Value = string.Format("{0}:{1}",
                                                    BitConverter.ToString(new byte[] { data[startPosition] }).PadLeft(2, '0'),
                                                    BitConverter.ToString(new byte[] { data[startPosition + 1] }).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };
                        prgmdInfo.PartitionsDaysWeek[partition][dayOfWeek].Items.Add(partDayWeek);

                        startPosition += 3;
                    }

                    partition++;
                    for (int dayOfWeek = 0; dayOfWeek < 8; dayOfWeek++) //8 days of week - 
                    {

                        Amt2k.Core.Models.DotnetStandard.Item partDayWeek = new Amt2k.Core.Models.DotnetStandard.Item()
                        {
                            Key = ItemKeys.DAY_AUTOACTVTIME,
                            Value = string.Format("{0}:{1}",
                                                    BitConverter.ToString(new byte[] { data[startPosition] }).PadLeft(2, '0'),
                                                    BitConverter.ToString(new byte[] { data[startPosition + 1] }).PadLeft(2, '0')),
                            TargetType = ItemType.Text
                        };
                        prgmdInfo.PartitionsDaysWeek[partition][dayOfWeek].Items.Add(partDayWeek);

                        startPosition += 3;
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }
            return prgmdInfo;
        }
    }
}
