using System;
using System.Collections.Generic;
using System.Text;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard
{
    public static partial class InterpreterInformationAmt8000
    {
        #region Read Information

        #region Communication Settings

        /// <summary>
        /// Processa se a conexão cloud é bloqueada.
        /// </summary>
        /// <param name="data">Dados recebidos.</param>                
        public static CommunicationWrapper ReadBloqueioCloud(byte[] data, CommunicationWrapper communicationInfo)
        {
            try
            {
                //Verifica se o pacote é esperado.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_BLOQUEIO_FUNCOES))
                {
                    // Payload data starts at byte 9, after the header described in the other
                    // readers.
                    int startByte = 9;

                    //Bloqueio Cloud - Conexão
                    var itemBloqueioCloudConexao = new Item(ItemKeys.BLOQUEIO_CLOUD_CONEXAO,
                        string.Empty, ItemType.Flag);
                    // Cloud connection blocking is bit 5 of the first payload byte.
                    itemBloqueioCloudConexao.Value = ReadBitAsString(data, startByte, 5);               
                    communicationInfo.General.Add(itemBloqueioCloudConexao);
                }
            }
            catch (Exception ex)
            {
                // On any exception the caller receives null instead of the wrapper it passed in.
                return null;
            }                

            return communicationInfo;
        }

        /// <summary>
        /// Read the information of Monitoring Options
        /// </summary>
        /// <param name="data"> Data obtained from panel</param>
        public static CommunicationWrapper ReadMonitoringOptions(byte[] data, CommunicationWrapper communicationInfo, Client model)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_MONIT_OPCOES_MONITORAMENTO))
                {
                    int startByte = 9;

                    var itemCallback = new Item(ItemKeys.COMMUNICATION_CALLBACK, string.Empty, ItemType.Flag);
                    // Bits 0 and 1 go to remote access, and bit 2 goes to the general group.
                    itemCallback.Value = ReadBitAsString(data, startByte, 0);
                    communicationInfo.RemoteAccess.Add(itemCallback);

                    var itemSecretariaEletronica = new Item(ItemKeys.COMMUNICATION_ELECTRONICSECRETARYOVERLAP, string.Empty, ItemType.Flag);
                    itemSecretariaEletronica.Value = ReadBitAsString(data, startByte, 1);
                    communicationInfo.RemoteAccess.Add(itemSecretariaEletronica);

                    var itemRelatoEmTempoReal = new Item(ItemKeys.COMMUNICATION_REALTIMEREPORT, string.Empty, ItemType.Flag);
                    itemRelatoEmTempoReal.Value = ReadBitAsString(data, startByte, 2);
                    communicationInfo.General.Add(itemRelatoEmTempoReal);

                    // The LITE model does not get the phone-line test flag, bit 6, at all.
                    if (!(model.Model.Equals("AMT 8000 LITE")))
                    {
                        var itemTesteComLinhaTelefonica = new Item(ItemKeys.PERIODICALTEST_TESTBYPHONELINE, string.Empty, ItemType.Flag);
                        itemTesteComLinhaTelefonica.Value = ReadBitAsString(data, startByte, 6);
                        communicationInfo.PeriodicalTest.Add(itemTesteComLinhaTelefonica);
                    }
                }
            }
            catch (Exception ex)
            {
                // On any exception the caller receives null, which drops everything already held
                // in communicationInfo.
                return null;
            }

            return communicationInfo;

        }

        /// <summary>
        /// Read the phone numbers
        /// </summary>
        /// <param name="data"> Data obtained from panel</param>
        public static CommunicationWrapper ReadPhoneNumbers(byte[] data, CommunicationWrapper communicationInfo, Client panel)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_PSTN_NUMERO_TELEFONE))
                {
                    var listItems = new List<Item>();
                    List<string> phones = new List<string>(8);

                    int start = 9;
                    const int phoneSize = 10;
                    // There are 8 fixed slots of 10 bytes each, from byte 9 to byte 88. The list
                    // position decides which ItemKeys entry a slot is shown under.
                    for (int index = 0; index < 8; index++)
                    {
                        phones.Add("");

                        byte[] rg = new byte[phoneSize];
                        for (int i = 0; i < 10; i++)
                        {
                            rg[i] = data[start + i];
                        }
                        string s = BitConverter.ToString(rg);
                        // Each phone number is 10 bytes holding one digit per nibble, read through
                        // the hex text of the bytes. The order of the Replace calls matters.
                        // Padding "0" nibbles are dropped first, and only then is "A" turned into
                        // the digit 0, so real zeros survive. "E" becomes "*", "F" becomes "#" and
                        // "D" becomes a space. Example: bytes 1A 2E 00 give "1A-2E-00", then
                        // "1A2E", then "102*".
                        phones[index] = s.Replace("0", "").Replace("-", "").Replace("A", "0").Replace("E", "*").Replace("F", "#").Replace("D", " ");
                        start += phoneSize;
                    }

                    listItems.Add(new Item(ItemKeys.PHONE_MONITORING1, phones[0], ItemType.Number));
                    listItems.Add(new Item(ItemKeys.PHONE_MONITORING2, phones[1], ItemType.Number));
                    // On the PRO model the third phone slot is still read from the reply, so the
                    // later slots keep their positions, but it is not listed.
                    if (!panel.Model.Equals("AMT 8000 PRO"))
                    {
                        listItems.Add(new Item(ItemKeys.PHONE_COMPUTER, phones[2], ItemType.Number));
                    }
                    listItems.Add(new Item(ItemKeys.PHONE_PERSONAL1, phones[3], ItemType.Number));
                    listItems.Add(new Item(ItemKeys.PHONE_PERSONAL2, phones[4], ItemType.Number));
                    listItems.Add(new Item(ItemKeys.PHONE_PERSONAL3, phones[5], ItemType.Number));
                    listItems.Add(new Item(ItemKeys.PHONE_PERSONAL4, phones[6], ItemType.Number));
                    listItems.Add(new Item(ItemKeys.PHONE_PERSONAL5, phones[7], ItemType.Number));

                    communicationInfo.PhoneNumbers = listItems;
                }
            }
            catch (Exception ex)
            {
                // On any exception the caller gets null, so phone numbers filled by earlier calls
                // are not returned either.
                return null;
            }

            return communicationInfo;
        }

        /// <summary>
        /// Read the periodic testing time
        /// </summary>
        /// <param name="data">Data obtained from panel</param>
        public static CommunicationWrapper ReadPeriodicTestTime(byte[] data, CommunicationWrapper communicationInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_MONIT_TESTE_PERIODICO_HORARIO))
                {
                    string time = "";

                    // The byte is shown as two hex characters, so a stored 0x14 reads as "14", not
                    // 20. A one-byte hex string is always two characters long.
                    string hour = BitConverter.ToString(new byte[] { data[9] });
                    string minute = BitConverter.ToString(new byte[] { data[10] });

                    // A value of FF in either the hour or the minute marks the periodic test as
                    // off. In that case no time item is added, only the toggle set to "False".
                    bool active = ((hour != "FF") && (minute != "FF"));

                    if (active)
                    {
                        time = string.Format("{0}:{1}", hour.PadLeft(2, '0'), minute.PadLeft(2, '0'));
                    }

                    communicationInfo.PeriodicalTest.Add(new Item() { Key = ItemKeys.PERIODICALTEST_HOURLYTEST, Value = active.ToString(), TargetType = ItemType.Toggle });

                    if (active)
                        communicationInfo.PeriodicalTest.Add(new Item() { Key = ItemKeys.PERIODICALTEST_TIME, Value = time, TargetType = ItemType.Text });
                }
            }
            catch (Exception ex)
            {
                // Unlike most readers here, an exception returns the wrapper that was passed in,
                // with whatever was added before the failure.
                return communicationInfo;
            }

            return communicationInfo;
        }


        /// <summary>
        /// Read the monitoring accounts
        /// </summary>
        /// <param name="data"> Data obtained from panel</param>
        public static CommunicationWrapper ReadMonitoringAccounts(byte[] data, CommunicationWrapper communicationInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_MONIT_CONTA_MONITORAMENTO))
                {
                    List<string> accounts = new List<string>(16);

                    int start = 9;
                    const int accountSize = 2;
                    // There are 16 accounts of 2 bytes each, from byte 9 to byte 40. Account n
                    // comes from list index n - 1.
                    for (int i = 0; i < 16; i++)
                    {
                        string s = BitConverter.ToString(new byte[] { data[start], data[start + 1] });
                        // Accounts use the same nibble coding in 2 bytes each. Padding "0" nibbles
                        // are removed before "A" maps to the digit 0. Example: bytes 12 A4 give
                        // "12-A4", then "12A4", then "1204".
                        accounts.Add(s.Replace("0", "").Replace("-", "").Replace("A", "0"));
                        start += accountSize;
                    }

                    communicationInfo.MonitoringAccounts.Add(new Item(ItemKeys.ACCOUNTS_ACCOUNT1, accounts[0], ItemType.Text));
                    communicationInfo.MonitoringAccounts.Add(new Item(ItemKeys.ACCOUNTS_ACCOUNT2, accounts[1], ItemType.Text));
                    communicationInfo.MonitoringAccounts.Add(new Item(ItemKeys.ACCOUNTS_ACCOUNT3, accounts[2], ItemType.Text));
                    communicationInfo.MonitoringAccounts.Add(new Item(ItemKeys.ACCOUNTS_ACCOUNT4, accounts[3], ItemType.Text));
                    communicationInfo.MonitoringAccounts.Add(new Item(ItemKeys.ACCOUNTS_ACCOUNT5, accounts[4], ItemType.Text));
                    communicationInfo.MonitoringAccounts.Add(new Item(ItemKeys.ACCOUNTS_ACCOUNT6, accounts[5], ItemType.Text));
                    communicationInfo.MonitoringAccounts.Add(new Item(ItemKeys.ACCOUNTS_ACCOUNT7, accounts[6], ItemType.Text));
                    communicationInfo.MonitoringAccounts.Add(new Item(ItemKeys.ACCOUNTS_ACCOUNT8, accounts[7], ItemType.Text));
                    communicationInfo.MonitoringAccounts.Add(new Item(ItemKeys.ACCOUNTS_ACCOUNT9, accounts[8], ItemType.Text));
                    communicationInfo.MonitoringAccounts.Add(new Item(ItemKeys.ACCOUNTS_ACCOUNT10, accounts[9], ItemType.Text));
                    communicationInfo.MonitoringAccounts.Add(new Item(ItemKeys.ACCOUNTS_ACCOUNT11, accounts[10], ItemType.Text));
                    communicationInfo.MonitoringAccounts.Add(new Item(ItemKeys.ACCOUNTS_ACCOUNT12, accounts[11], ItemType.Text));
                    communicationInfo.MonitoringAccounts.Add(new Item(ItemKeys.ACCOUNTS_ACCOUNT13, accounts[12], ItemType.Text));
                    communicationInfo.MonitoringAccounts.Add(new Item(ItemKeys.ACCOUNTS_ACCOUNT14, accounts[13], ItemType.Text));
                    communicationInfo.MonitoringAccounts.Add(new Item(ItemKeys.ACCOUNTS_ACCOUNT15, accounts[14], ItemType.Text));
                    communicationInfo.MonitoringAccounts.Add(new Item(ItemKeys.ACCOUNTS_ACCOUNT16, accounts[15], ItemType.Text));
                }

            }
            catch (Exception ex)
            {
                // Accounts added before an exception stay in the wrapper, but the caller receives
                // null.
                return null;
            }

            return communicationInfo;
        }

        #endregion

        #region PGM

        /// <summary>
        /// Processa os dados referentes ao modo de operação da PGM e após serializa para retornar um Wrapper.
        /// </summary>        
        /// <param name="data">Dados obtidos da central.</param>
        public static PgmWrapper ReadPgmOperationMode(byte[] data, int numberOfPgms)
        {
            // This stays null when the packet is not the expected one, so callers get null both on
            // a mismatch and on any exception.
            PgmWrapper pgmInfo = null;
            try
            {
                //Verifica se o pacote é esperado.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_PGM_MODO_OPERACAO))
                {
                    pgmInfo = new PgmWrapper();

                    int startByte = 9; //DLE + STX (2), COMMAND (1), Packet Size (1, 2 ou 3 caso seja do tipo 0, 1, 2, 3 ou 4) , Length (1 or 2)

                    // Each PGM takes 2 consecutive bytes: the operation mode first, then the
                    // activation event. The reply must hold at least 9 + 2 * numberOfPgms bytes.
                    for (int i = 0; i < numberOfPgms; i++)
                    {
                        //Modo de operação
                        var itemModoOperacao = new Item(ItemKeys.PGM_OPERATIONMODE, Convert.ToString(data[startByte++]),
                        ItemType.RadioButton);
                        var itemEvento = new Item(ItemKeys.PGM_ACTIVATIONEVENT, Convert.ToString(data[startByte++]),
                        ItemType.RadioButton);

                        // The raw byte also serves as the Id, so the radio button can select the
                        // option that matches the stored value.
                        itemEvento.Id = itemEvento.Value;
                        itemModoOperacao.Id = itemModoOperacao.Value;

                        // PGM numbering shown to the user starts at 1, while the loop index starts
                        // at 0.
                        var pgm = new Pgm(i + 1)
                        {
                            OperationMode = itemModoOperacao,
                            ActivationEvent = itemEvento
                        };

                        pgmInfo.PGMs.Add(pgm);
                    }
                }
            }
            catch (Exception ex)
            {
                // The wrapper built so far is discarded when an exception occurs.
                return null;
            }

            return pgmInfo;
        }

        /// <summary>
        /// Processa o tempo de acionamento da PGM.
        /// </summary>
        /// <param name="data">Dados obtidos da central.</param>
        public static PgmWrapper ReadPgmTime(byte[] data, PgmWrapper pgmInfo, int numberOfPgms)
        {
            try
            {
                //Verifica se o pacote é esperado.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_PGM_TEMPO_LIGADA))
                {
                    int startByte = 9; //DLE + STX (2), COMMAND (1), Packet Size (1, 2 ou 3 caso seja do tipo 0, 1, 2, 3 ou 4) , Length (1 or 2)

                    for (int i = 0; i < numberOfPgms; i++)
                    {
                        // A new Pgm is appended only when the list does not yet hold entry i. The
                        // time is written to PGMs[i].
                        if (pgmInfo.PGMs.Count <= i)
                            pgmInfo.PGMs.Add(new Pgm(i));
                        //Tempo ligada
                        var itemTempo = new Item(ItemKeys.PGM_TIME, string.Empty, ItemType.Number);
                        itemTempo.Value = Convert.ToString(data[startByte++]);

                        itemTempo.Id = itemTempo.Value;
                        pgmInfo.PGMs[i].Time = itemTempo;
                    }
                }
            }
            catch (Exception ex)
            {
                return null;
            }

            return pgmInfo;
        }

        /// <summary>
        /// Processa as partições qual a PGM pertence.
        /// </summary>               
        /// <param name="data">Dados obtidos da central.</param>                
        public static PgmWrapper ReadPgmPartition(byte[] data, PgmWrapper pgmInfo)
        {
            try
            {
                //Verifica se o pacote é esperado.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_PGM_PARTICAO))
                {
                    int startByte = 9; //DLE + STX (2), COMMAND (1), Packet Size (1, 2 ou 3 caso seja do tipo 0, 1, 2, 3 ou 4) , Length (1 or 2)

                    for (int i = 0; i < 16; i++)
                    {
                        // The same pattern applies here: append only when entry i is missing. The
                        // partition goes to PGMs[i].
                        if (pgmInfo.PGMs.Count <= i)
                            pgmInfo.PGMs.Add(new Pgm(i));
                        //Partições
                        var itemParticoes = new Item(ItemKeys.PGM_PARTITION, string.Empty,
                                ItemType.RadioButton);

                        itemParticoes.Value = Convert.ToString(data[startByte++]);

                        itemParticoes.Id = itemParticoes.Value;
                        pgmInfo.PGMs[i].Partition = itemParticoes;
                    }
                }
            }
            catch (Exception ex)
            {
                return null;
            }

            return pgmInfo;
        }

        /// <summary>
        /// Processa os dias da semana e feriados que a PGM será acionada.
        /// </summary>        
        /// <param name="data">Dados obtidos da central.</param>
        public static PgmWrapper ReadPgmAutoOnDays(byte[] data, PgmWrapper pgmInfo)
        {
            try
            {
                //Verifica se o pacote é esperado.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_PGM_DIA_SEMANA_LIGAR))
                {
                    int startByte = 9; //DLE + STX (2), COMMAND (1), Packet Size (1, 2 ou 3 caso seja do tipo 0, 1, 2, 3 ou 4) , Length (1 or 2)

                    for (int i = 0; i < 16; i++)
                    {
                        // A Pgm is appended only when entry i is missing, and the days and flags
                        // are then added to PGMs[i].
                        if (pgmInfo.PGMs.Count <= i)
                            pgmInfo.PGMs.Add(new Pgm(i));
                        // The order of these eight Day entries must match the bit order read below
                        // and the j index used by the time and auto-off readers.
                        pgmInfo.PGMs[i].ScheduledOnOff.Add(new Day(ItemKeys.SUNDAY.GiveMeTheName()));
                        pgmInfo.PGMs[i].ScheduledOnOff.Add(new Day(ItemKeys.MONDAY.GiveMeTheName()));
                        pgmInfo.PGMs[i].ScheduledOnOff.Add(new Day(ItemKeys.TUESDAY.GiveMeTheName()));
                        pgmInfo.PGMs[i].ScheduledOnOff.Add(new Day(ItemKeys.WEDNESDAY.GiveMeTheName()));
                        pgmInfo.PGMs[i].ScheduledOnOff.Add(new Day(ItemKeys.THURSDAY.GiveMeTheName()));
                        pgmInfo.PGMs[i].ScheduledOnOff.Add(new Day(ItemKeys.FRIDAY.GiveMeTheName()));
                        pgmInfo.PGMs[i].ScheduledOnOff.Add(new Day(ItemKeys.SATURDAY.GiveMeTheName()));
                        pgmInfo.PGMs[i].ScheduledOnOff.Add(new Day(ItemKeys.HOLIDAYS.GiveMeTheName()));

                        for (int j = 0; j < 8; j++)
                        {
                            Item item = new Item()
                            {
                                Key = ItemKeys.PGM_DAY_AUTO_ON,
                                Value = Convert.ToBoolean(data[startByte + i] & (1 << j)).ToString(),
                                TargetType = ItemType.Flag
                            };
                            pgmInfo.PGMs[i].ScheduledOnOff[j].Items.Add(item);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                return null;
            }

            return pgmInfo;
        }

        /// <summary>
        /// Processa o horário que a PGM será acionada.
        /// </summary>        
        /// <param name="data">Dados obtidos da central.</param>
        public static PgmWrapper ReadPgmAutoOnTime(byte[] data, PgmWrapper pgmInfo, int pgmStart, int pgmEnd)
        {
            try
            {
                //Verifica se o pacote é esperado.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_PGM_HORA_LIGAR))
                {
                    int startByte = 9; //DLE + STX (2), COMMAND (1), Packet Size (1, 2 ou 3 caso seja do tipo 0, 1, 2, 3 ou 4) , Length (1 or 2)

                    for (int i = pgmStart; i < pgmEnd; i++)
                    {
                        for (int j = 0; j < 8; j++)
                        {
                            Item item = new Item()
                            {
                                Key = ItemKeys.PGM_TIME_AUTO_ON,
                                Value = $"{BitConverter.ToString(new byte[] { data[startByte] }).PadLeft(2, '0')}:{BitConverter.ToString(new byte[] { data[startByte + 1] }).PadLeft(2, '0')}",
                                TargetType = ItemType.Text
                            };
                            pgmInfo.PGMs[i].ScheduledOnOff[j].Items.Add(item);
                            // Each schedule slot takes 3 bytes, and only the first two are shown,
                            // as hour and minute in hex text. Example: 08 30 xx gives "08:30". The
                            // PGMs must be indexed in [pgmStart, pgmEnd) and must each already
                            // hold 8 Day entries.
                            startByte += 3;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                return null;
            }

            return pgmInfo;
        }

        /// <summary>
        /// Processa os dias da semana e feriados que a PGM será desacionada.
        /// </summary>        
        /// <param name="data">Dados obtidos da central.</param>
        public static PgmWrapper ReadPgmAutoOffDays(byte[] data, PgmWrapper pgmInfo)
        {
            try
            {
                //Verifica se o pacote é esperado.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_PGM_DIA_SEMANA_DESLIGAR))
                {
                    int startByte = 9; //DLE + STX (2), COMMAND (1), Packet Size (1, 2 ou 3 caso seja do tipo 0, 1, 2, 3 ou 4) , Length (1 or 2)

                    for (int i = 0; i < 16; i++)
                    {
                        for (int j = 0; j < 8; j++)
                        {
                            Item item = new Item()
                            {
                                Key = ItemKeys.PGM_DAY_AUTO_OFF,
                                Value = Convert.ToBoolean(data[startByte + i] & (1 << j)).ToString(),
                                TargetType = ItemType.Flag
                            };
                            // This adds the off flag to the same Day entries that
                            // ReadPgmAutoOnDays created. That method must run first, for all 16
                            // PGMs.
                            pgmInfo.PGMs[i].ScheduledOnOff[j].Items.Add(item);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                return null;
            }

            return pgmInfo;
        }

        /// <summary>
        /// Processa o horário que a PGM será desacionada.
        /// </summary>        
        /// <param name="data">Dados obtidos da central.</param>
        public static PgmWrapper ReadPgmAutoOffTime(byte[] data, PgmWrapper pgmInfo, int pgmStart, int pgmEnd)
        {
            try
            {
                //Verifica se o pacote é esperado.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_PGM_HORA_DESLIGAR))
                {
                    int startByte = 9; //DLE + STX (2), COMMAND (1), Packet Size (1, 2 ou 3 caso seja do tipo 0, 1, 2, 3 ou 4) , Length (1 or 2)

                    for (int i = pgmStart; i < pgmEnd; i++)
                    {
                        for (int j = 0; j < 8; j++)
                        {
                            Item item = new Item()
                            {
                                Key = ItemKeys.PGM_TIME_AUTO_OFF,
                                Value = $"{BitConverter.ToString(new byte[] { data[startByte] }).PadLeft(2, '0')}:{BitConverter.ToString(new byte[] { data[startByte + 1] }).PadLeft(2, '0')}",
                                TargetType = ItemType.Text
                            };
                            pgmInfo.PGMs[i].ScheduledOnOff[j].Items.Add(item);
                            startByte += 3;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception returns the partly filled wrapper instead of null.
                return pgmInfo;
            }

            return pgmInfo;
        }

        /// <summary>
        /// Processa as datas dos feriados.
        /// </summary>        
        /// <param name="data">Dados obtidos da central.</param>
        public static PgmWrapper ReadPgmHolydays(byte[] data, PgmWrapper pgmInfo, int offsetPgm)
        {
            try
            {
                //Verifica se o pacote é esperado.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_PGM_LIGA_DESLIGA_FERIADOS))
                {
                    // Each call appends 80 holidays, in 8 groups named with suffixes 0 to 9. Names
                    // therefore repeat across groups.
                    for (int n = 0; n < 8; n++)
                    {
                        for (int i = 0; i < 10; i++)
                        {
                            string name = string.Format(ItemKeys.HOLIDAY.GiveMeTheName() + " {0}", i);
                            pgmInfo.Holidays.Add(new Holiday(name));
                        }
                    }

                    int startByte = 9;
                    // Each call covers 80 holidays in block offsetPgm. Example: offsetPgm 1 fills
                    // indexes 80..159. Holidays must already hold at least (offsetPgm + 1) * 80
                    // entries when this loop runs.
                    for (int i = offsetPgm * 80; i < (offsetPgm + 1) * 80; i++)
                    {
                        // startByte is advanced by one inside this expression. With the += 2
                        // below, each holiday takes 3 bytes, and only the first two appear, as
                        // "xx/yy" in hex text.
                        var day = $"{BitConverter.ToString(new byte[] { data[startByte] }).PadLeft(2, '0')}/{BitConverter.ToString(new byte[] { data[startByte = startByte + 1] }).PadLeft(2, '0')}";

                        Item item = new Item()
                        {
                            Key = ItemKeys.HOLIDAY_DATE,
                            Value = day.ToString(),
                            TargetType = ItemType.Text
                        };
                        pgmInfo.Holidays[i].Items.Add(item);

                        Item itemStatus = new Item()
                        {
                            Key = ItemKeys.HOLIDAY_ACTIVE,
                            Value = "false",
                            TargetType = ItemType.Flag
                        };

                        // "00/00" marks an unused holiday slot, so only other dates are flagged
                        // active.
                        if (item.Value != "00/00")
                        {
                            itemStatus.Value = "true";
                        }

                        pgmInfo.Holidays[i].Items.Add(itemStatus);

                        startByte += 2;
                    }
                }
            }
            catch (Exception ex)
            {
                // On any exception the caller gets null, not the holidays read before the failure.
                return null;
            }

            return pgmInfo;
        }

        #endregion

        #region IP Monitoring

        /// <summary>
        /// Processa o endereco IP utilizado para o monitoramento IP.
        /// </summary>
        /// <param name="data">Dados obtidos da central.</param>
        public static IpMonitoringWrapper ReadIpAddress(byte[] data)
        {
            IpMonitoringWrapper ipMonitoringInfo = null;
            try
            {
                //Verifica se o pacote é esperado.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_MONIT_IP_ENDERECO_IP_DESTINO))
                {
                    // The wrapper is created only for the expected packet. The port, DNS and
                    // option readers need this same instance passed to them.
                    ipMonitoringInfo = new IpMonitoringWrapper();

                    int startByte = 9; //DLE + STX (2), COMMAND (1), Packet Size (1, 2 ou 3 caso seja do tipo 0, 1, 2, 3 ou 4) , Length (1 or 2)

                    for (int i = 0; i < 2; i++)
                    {
                        var ip = new Item(ItemKeys.IPMONITORING_IP, string.Empty, ItemType.Text);

                        ip.Value = Convert.ToString(data[startByte]) + "." + Convert.ToString(data[startByte + 1]) + "." + Convert.ToString(data[startByte + 2]) + "." + Convert.ToString(data[startByte + 3]);

                        startByte += 4;

                        if (i == 0)
                        {
                            // Index 0 goes to server 1 and index 1 goes to server 2. The other IP
                            // monitoring readers keep this same split.
                            ipMonitoringInfo.Server1.Add(ip);
                        }
                        else
                        {
                            ipMonitoringInfo.Server2.Add(ip);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                return null;
            }

            return ipMonitoringInfo;
        }

        /// <summary>
        /// Processa o número de porta utilizado para o monitoramento IP.
        /// </summary>        
        /// <param name="data">Dados obtidos da central.</param>
        public static IpMonitoringWrapper ReadPortNumber(byte[] data, IpMonitoringWrapper ipMonitoringInfo)
        {
            try
            {
                //Verifica se o pacote é esperado.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_MONIT_IP_PORTA_IP_DESTINO))
                {
                    int startByte = 9; //DLE + STX (2), COMMAND (1), Packet Size (1, 2 ou 3 caso seja do tipo 0, 1, 2, 3 ou 4) , Length (1 or 2)

                    for (int i = 0; i < 2; i++)
                    {
                        var porta = new Item(ItemKeys.IPMONITORING_PORT, string.Empty, ItemType.Text);

                        // The port is big-endian over 2 bytes. Example: 1F 90 gives 31 * 256 + 144
                        // = 8080.
                        porta.Value = Convert.ToString(data[startByte] * 256 + data[startByte + 1]);

                        startByte += 2;

                        if (i == 0)
                        {
                            ipMonitoringInfo.Server1.Add(porta);
                        }
                        else
                        {
                            ipMonitoringInfo.Server2.Add(porta);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                return null;
            }

            return ipMonitoringInfo;
        }

        /// <summary>
        /// Processa o DNS utilizado para o monitoramento IP.
        /// </summary>        
        /// <param name="data">Dados obtidos da central.</param>
        public static IpMonitoringWrapper ReadDnsAddress(byte[] data, IpMonitoringWrapper ipMonitoringInfo)
        {
            try
            {
                //Verifica se o pacote é esperado.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_MONIT_IP_NOME_DOMINIO_DESTINO))
                {
                    int startByte = 9; //DLE + STX (2), COMMAND (1), Packet Size (1, 2 ou 3 caso seja do tipo 0, 1, 2, 3 ou 4) , Length (1 or 2)

                    var dns = new Item(ItemKeys.IPMONITORING_DNS, string.Empty, ItemType.Text);

                    // Each domain name is a 40-byte field padded with NUL characters, which are
                    // stripped. The second field starts 40 bytes later.
                    dns.Value = Encoding.UTF8.GetString(data, startByte, 40).Replace("\0", "");

                    ipMonitoringInfo.Server1.Add(dns);

                    startByte += 40;

                    var dns2 = new Item(ItemKeys.IPMONITORING_DNS, string.Empty, ItemType.Text);

                    dns2.Value = Encoding.UTF8.GetString(data, startByte, 40).Replace("\0", "");

                    ipMonitoringInfo.Server2.Add(dns2);
                }
            }
            catch (Exception ex)
            {
                return null;
            }

            return ipMonitoringInfo;
        }

        /// <summary>
        /// Processa as opções de configuração utilizada para o monitoramento IP.
        /// </summary>        
        /// <param name="data">Dados obtidos da central.</param>
        public static IpMonitoringWrapper ReadMonitoringOptions(byte[] data, IpMonitoringWrapper ipMonitoringInfo)
        {
            try
            {
                //Verifica se o pacote é esperado.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_MONIT_IP_OPCOES_ENVIO_EVENTO_IP))
                {
                    int startByte = 9; //DLE + STX (2), COMMAND (1), Packet Size (1, 2 ou 3 caso seja do tipo 0, 1, 2, 3 ou 4) , Length (1 or 2)

                    // Bits 0 and 1 are the active flags for servers 1 and 2. Bits 2 and 3 are
                    // their protocol mode flags.
                    var enderecoAtivo = new Item(ItemKeys.SERVER_ACTIVE, string.Empty, ItemType.Flag);
                    enderecoAtivo.Value = ReadBitAsString(data, startByte, 0);
                    ipMonitoringInfo.Server1.Add(enderecoAtivo);
                    var enderecoAtivo2 = new Item(ItemKeys.SERVER_ACTIVE, string.Empty, ItemType.Flag);
                    enderecoAtivo2.Value = ReadBitAsString(data, startByte, 1);
                    ipMonitoringInfo.Server2.Add(enderecoAtivo2);

                    var protocolo = new Item(ItemKeys.SERVER_MODE, string.Empty, ItemType.Flag);
                    protocolo.Value = ReadBitAsString(data, startByte, 2);
                    ipMonitoringInfo.Server1.Add(protocolo);

                    var protocolo2 = new Item(ItemKeys.SERVER_MODE, string.Empty, ItemType.Flag);
                    protocolo2.Value = ReadBitAsString(data, startByte, 3);
                    ipMonitoringInfo.Server2.Add(protocolo2);
                }
            }
            catch (Exception ex)
            {
                // An exception returns the wrapper passed in, unlike the other IP monitoring
                // readers, which return null.
                return ipMonitoringInfo;
            }

            return ipMonitoringInfo;
        }

        #endregion

        #region Ethernet

        #region ABA STATUS

        /// <summary>
        /// Processa o endereço IP local. ABA STATUS.
        /// </summary>        
        /// <param name="data">Dados obtidos da central.</param>
        public static string ReadLocalIpAddressAmt8000AbaStatus(byte[] data)
        {
            // An empty string means the packet was not the expected one, and null means the read
            // failed.
            string localIpAddress = "";
            try
            {
                //Verifica se o pacote é esperado.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_ETH_ENDERECO_IP_LOCAL))
                {
                    int startByte = 9; //DLE + STX (2), COMMAND (1), Packet Size (1, 2 ou 3 caso seja do tipo 0, 1, 2, 3 ou 4) , Length (1 or 2)

                    localIpAddress = Convert.ToString(data[startByte]) + "." + Convert.ToString(data[startByte + 1]) + "." + Convert.ToString(data[startByte + 2]) + "." + Convert.ToString(data[startByte + 3]);
                }
            }
            catch (Exception ex)
            {
                return null;
            }

            return localIpAddress;
        }

        /// <summary>
        /// Processa a subrede. ABA STATUS.
        /// </summary>        
        /// <param name="data">Dados obtidos da central.</param>
        public static string ReadLocalSubnetMaskAmt8000AbaStatus(byte[] data)
        {
            string subnetMask = "";
            try
            {
                //Verifica se o pacote é esperado.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_ETH_MASCARA_SUBREDE_LOCAL))
                {
                    int startByte = 9; //DLE + STX (2), COMMAND (1), Packet Size (1, 2 ou 3 caso seja do tipo 0, 1, 2, 3 ou 4) , Length (1 or 2)

                    subnetMask = Convert.ToString(data[startByte]) + "." + Convert.ToString(data[startByte + 1]) + "." + Convert.ToString(data[startByte + 2]) + "." + Convert.ToString(data[startByte + 3]);
                }
            }
            catch (Exception ex)
            {
                return null;
            }

            return subnetMask;
        }

        /// <summary>
        /// Processa o gateway. ABA STATUS.
        /// </summary>        
        /// <param name="data">Dados obtidos da central.</param>
        public static string ReadGatewayAmt8000AbaStatus(byte[] data)
        {
            string gateway = "";
            try
            {
                //Verifica se o pacote é esperado.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_ETH_GATEWAY_LOCAL))
                {
                    int startByte = 9; //DLE + STX (2), COMMAND (1), Packet Size (1, 2 ou 3 caso seja do tipo 0, 1, 2, 3 ou 4) , Length (1 or 2)

                    gateway = Convert.ToString(data[startByte]) + "." + Convert.ToString(data[startByte + 1]) + "." + Convert.ToString(data[startByte + 2]) + "." + Convert.ToString(data[startByte + 3]);
                }
            }
            catch (Exception ex)
            {
                return null;
            }

            return gateway;
        }

        /// <summary>
        /// Processa o endereço dos servidores DNS. ABA STATUS.
        /// </summary>        
        /// <param name="data">Dados obtidos da central.</param>
        public static string[] ReadDnsServersAmt8000AbaStatus(byte[] data)
        {
            // When the packet does not match, both entries stay null, and the caller still
            // receives the array.
            string[] dnsServers = new string[2];
            try
            {
                //Verifica se o pacote é esperado.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_ETH_SERVIDOR_DNS_PARA_ETHERNET))
                {
                    int startByte = 9; //DLE + STX (2), COMMAND (1), Packet Size (1, 2 ou 3 caso seja do tipo 0, 1, 2, 3 ou 4) , Length (1 or 2)

                    dnsServers[0] = Convert.ToString(data[startByte]) + "." + Convert.ToString(data[startByte + 1]) + "." + Convert.ToString(data[startByte + 2]) + "." + Convert.ToString(data[startByte + 3]);

                    // The second DNS server follows the first at byte 13.
                    startByte += 4;

                    dnsServers[1] = Convert.ToString(data[startByte]) + "." + Convert.ToString(data[startByte + 1]) + "." + Convert.ToString(data[startByte + 2]) + "." + Convert.ToString(data[startByte + 3]);
                }
            }
            catch (Exception ex)
            {
                return null;
            }

            return dnsServers;
        }

        #endregion

        #region ABA ETHERNET

        /// <summary>
        /// Processa o endereço IP local.
        /// </summary>        
        /// <param name="data">Dados obtidos da central.</param>
        public static EthernetWrapper ReadLocalIpAddressAmt8000(byte[] data)
        {
            EthernetWrapper ethernetInfo = null;
            try
            {
                //Verifica se o pacote é esperado.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_ETH_ENDERECO_IP_LOCAL))
                {
                    // The wrapper exists only for a matching packet. The subnet and gateway
                    // readers expect this instance and append to its General list.
                    ethernetInfo = new EthernetWrapper();

                    int startByte = 9; //DLE + STX (2), COMMAND (1), Packet Size (1, 2 ou 3 caso seja do tipo 0, 1, 2, 3 ou 4) , Length (1 or 2)

                    var localIPAddress = new Item(ItemKeys.ETHERNET_LOCALIPADDRESS, string.Empty, ItemType.Text);

                    localIPAddress.Value = Convert.ToString(data[startByte]) + "." + Convert.ToString(data[startByte + 1]) + "." + Convert.ToString(data[startByte + 2]) + "." + Convert.ToString(data[startByte + 3]);

                    ethernetInfo.General.Add(localIPAddress);
                }
            }
            catch (Exception ex)
            {
                return null;
            }

            return ethernetInfo;
        }

        /// <summary>
        /// Processa a subrede.
        /// </summary>        
        /// <param name="data">Dados obtidos da central.</param>
        public static EthernetWrapper ReadLocalSubnetMaskAmt8000(byte[] data, EthernetWrapper ethernetInfo)
        {
            try
            {
                //Verifica se o pacote é esperado.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_ETH_MASCARA_SUBREDE_LOCAL))
                {
                    int startByte = 9; //DLE + STX (2), COMMAND (1), Packet Size (1, 2 ou 3 caso seja do tipo 0, 1, 2, 3 ou 4) , Length (1 or 2)

                    var subnetMask = new Item(ItemKeys.ETHERNET_SUBNETMASK, string.Empty, ItemType.Text);

                    subnetMask.Value = Convert.ToString(data[startByte]) + "." + Convert.ToString(data[startByte + 1]) + "." + Convert.ToString(data[startByte + 2]) + "." + Convert.ToString(data[startByte + 3]);

                    // Items are appended, so the General list holds them in the order the readers
                    // are called.
                    ethernetInfo.General.Add(subnetMask);
                }
            }
            catch (Exception ex)
            {
                return null;
            }

            return ethernetInfo;
        }

        /// <summary>
        /// Processa o gateway.
        /// </summary>        
        /// <param name="data">Dados obtidos da central.</param>
        public static EthernetWrapper ReadGatewayAmt8000(byte[] data, EthernetWrapper ethernetInfo)
        {
            try
            {
                //Verifica se o pacote é esperado.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_ETH_GATEWAY_LOCAL))
                {
                    int startByte = 9; //DLE + STX (2), COMMAND (1), Packet Size (1, 2 ou 3 caso seja do tipo 0, 1, 2, 3 ou 4) , Length (1 or 2)

                    var gateway = new Item(ItemKeys.ETHERNET_GATEWAY, string.Empty, ItemType.Text);

                    gateway.Value = Convert.ToString(data[startByte]) + "." + Convert.ToString(data[startByte + 1]) + "." + Convert.ToString(data[startByte + 2]) + "." + Convert.ToString(data[startByte + 3]);

                    ethernetInfo.General.Add(gateway);
                }
            }
            catch (Exception ex)
            {
                return null;
            }

            return ethernetInfo;
        }

        #endregion
        #endregion

        #endregion
    }
}
