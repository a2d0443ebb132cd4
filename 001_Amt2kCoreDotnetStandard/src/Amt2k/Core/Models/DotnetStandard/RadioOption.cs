/*
 * Supplies fixed lists of code-and-label pairs for device settings, one static property per
 * setting or per device-family variant of a setting. Each getter builds a new List of RadioOption
 * on every call. Each entry pairs a numeric code, kept as a string in Id, with text in Name. Most
 * texts come from an ItemKeys member through GiveMeTheName, sometimes with a literal suffix, and a
 * few are plain literals. No state is shared or cached, so the properties can be read in any
 * order, and a caller may change a returned list without affecting later reads. Codes are not list
 * positions: several lists skip codes, start above zero or list codes out of order, so lookups
 * have to match on Id.
 */
using System;
using System.Collections.Generic;
using Amt2k.Core.DotnetStandard;

namespace Amt2k.Core.Models.DotnetStandard
{
    /// <summary>
    /// One selectable value of a setting: a code and the text that goes with it. Both properties
    /// have public setters and the constructor checks nothing, so an instance holds whatever it is
    /// given, null included. The static getters below are the only producers of instances in this
    /// class, and each getter creates new instances, so editing one returned option never changes
    /// what another read returns.
    /// </summary>
    public class RadioOption
    {
        /// <summary>
        /// The code as decimal text, such as "0" or "13". Because it is a string, comparing it with
        /// a stored value is a text comparison: "07" is not equal to "7", and a stored number has
        /// to be turned into the same form before a lookup. Within one list the Ids are distinct,
        /// but the same Id means different things in different lists.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// The text for the code. Most entries build it from ItemKeys.X.GiveMeTheName(), sometimes
        /// with a suffix added. A few entries use a literal string instead, and that text does not
        /// change with whatever GiveMeTheName returns.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Codes "0" to "7", contiguous and in ascending order, so here the list index equals the
        /// numeric code. The eight ItemKeys members differ in their ZONA_SIMPLES / ZONA_DUPLA /
        /// DUPLICADO parts and their SEM/COM RFL and detection parts. The code-to-key pairing is
        /// the contract, so inserting an entry in the middle would shift nothing automatically;
        /// each Id is written explicitly.
        /// </summary>
        public static List<RadioOption> GeneralActivateSensors
        {
            get
            {
                // GiveMeTheName is called inside the getter, not in a static initializer. The text
                // is therefore read again each time the property is read, and reflects whatever
                // GiveMeTheName returns at that moment. The same holds for every property below.
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.ZONA_SIMPLES_SEM_RFL.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.ZONA_SIMPLES_SEM_RFL_DETECCAO_TAMPER.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.ZONA_SIMPLES_COM_RFL_DETECCAO_SABOTAGEM.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.ZONA_SIMPLES_COM_RFL_DETECCAO_TAMPER_SABOTAGEM.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.ZONA_DUPLA_SEM_RFL.GiveMeTheName()));
                list.Add(new RadioOption("5", ItemKeys.ZONA_DUPLA_SEM_RFL_DETECCAO_TAMPER.GiveMeTheName()));
                list.Add(new RadioOption("6", ItemKeys.ZONA_DUPLA_COM_RFL_DETECCAO_TAMPER_SABOTAGEM.GiveMeTheName()));
                list.Add(new RadioOption("7", ItemKeys.DUPLICADO_PARALELO_DETECCAO_CURTO_CIRCUITO.GiveMeTheName()));

                return list;
            }
        }
        /// <summary>
        /// Four codes, "0" to "3", each naming one combination of the CORRENTE_... / SIRENE_... /
        /// AUXILIAR key names. The numbers inside those key names are part of the keys and are not
        /// derived from the Id.
        /// </summary>
        public static List<RadioOption> GeneralSirenMode
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.CORRENTE_1A_SIRENE_05_AUXILIAR.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.CORRENTE_1A_SIRENE_1A_AUXILIAR.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.CORRENTE_13A_SIRENE_07A_AUXILIAR.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.CORRENTE_15A_SIRENE_05A_AUXILIAR.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// Codes "0" to "3" in ascending order. Code 0 uses VOLUME_SIRENE_DESABILITADO, and codes 1
        /// to 3 use the MINIMO, MEDIO and MAXIMO keys in that order.
        /// </summary>
        public static List<RadioOption> GeneralIntegrateSirenVolumeMode
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.VOLUME_SIRENE_DESABILITADO.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.VOLUME_SIRENE_MINIMO.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.VOLUME_SIRENE_MEDIO.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.VOLUME_SIRENE_MAXIMO.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// Codes "0" to "2". Codes 0 and 2 carry literal texts, and only code 1 goes through
        /// GiveMeTheName, so only that entry's text depends on ItemKeys.
        /// </summary>
        public static List<RadioOption> CommunicationProtocol
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", "Contact ID"));
                list.Add(new RadioOption("1", ItemKeys.CONTACT_ID_PROGRAMAVEL.GiveMeTheName()));
                list.Add(new RadioOption("2", "Ademco Express"));

                return list;
            }
        }

        /// <summary>
        /// Keeps codes "0" and "1" of CommunicationProtocol with the same texts, but has no code
        /// "2". A stored "2" finds no entry when looked up in this list.
        /// </summary>
        public static List<RadioOption> CommunicationProtocolAmt8000
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", "Contact ID"));
                list.Add(new RadioOption("1", ItemKeys.CONTACT_ID_PROGRAMAVEL.GiveMeTheName()));
                return list;
            }
        }

        /// <summary>
        /// A single entry with code "0" and the literal "Contact ID". Any other stored code has no
        /// match here.
        /// </summary>
        public static List<RadioOption> CommunicationProtocolAmt8000LiteAmt8000Pro
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", "Contact ID"));
                return list;
            }
        }

		/// <summary>
		/// Same content as CommunicationProtocolAmt8000LiteAmt8000Pro: one entry, code "0", literal
		/// text. It is a separate property, so each can be changed without touching the other.
		/// </summary>
		public static List<RadioOption> CommunicationProtocol1016
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", "Contact ID"));
                return list;
            }
        }

        /// <summary>
        /// Codes "0" to "8", contiguous. Code 8 (RADIO) appears only here and in
        /// CommunicationReportMode250. The AMT2018 variant below is this list without code 8.
        /// </summary>
        public static List<RadioOption> CommunicationReportMode
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.DESABILITADO.GiveMeTheName()));
                // The text for code 1 is the REGULAR_TELEFONE text plus the literal "/IP". For
                // example, if GiveMeTheName returned "X", Name would be "X/IP". Code 1 in
                // CommunicationReportModeAmt8000 uses the same key without this suffix.
                list.Add(new RadioOption("1", ItemKeys.REGULAR_TELEFONE.GiveMeTheName() + "/IP"));
                list.Add(new RadioOption("2", ItemKeys.SPLIT_TELEFONE.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.DUPLO_TELEFONE.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.REGULAR_IP_TELEFONE.GiveMeTheName()));
                list.Add(new RadioOption("5", ItemKeys.SPLIT_IP.GiveMeTheName()));
                list.Add(new RadioOption("6", ItemKeys.DUPLO_IP.GiveMeTheName()));
                list.Add(new RadioOption("7", ItemKeys.IP1_TELEFONE_DUPLO_MIX.GiveMeTheName()));
                list.Add(new RadioOption("8", ItemKeys.RADIO.GiveMeTheName()));

                return list;
            }
        }
		/// <summary>
		/// Only codes "0", "4", "6" and "8", so list positions and codes differ. The entry at index
		/// 1 has Id "4" and the one at index 3 has Id "8". Selecting by index and saving the index
		/// instead of the Id would store the wrong code. Code 4 here is REGULAR_IP, not the
		/// REGULAR_IP_TELEFONE used for code 4 in CommunicationReportMode.
		/// </summary>
		public static List<RadioOption> CommunicationReportMode250
			{
				get
				{
					var list = new List<RadioOption>();
					list.Add(new RadioOption("0", ItemKeys.DESABILITADO.GiveMeTheName()));
					list.Add(new RadioOption("4", ItemKeys.REGULAR_IP.GiveMeTheName()));
					list.Add(new RadioOption("6", ItemKeys.DUPLO_IP.GiveMeTheName()));
					list.Add(new RadioOption("8", ItemKeys.RADIO.GiveMeTheName()));
					return list;
				}
			}

        /// <summary>
        /// Codes "0" to "2". Code 0 uses WIFI_DESABILITADO, and codes 1 and 2 are the two
        /// WIFI_HABILITADO_... keys.
        /// </summary>
        public static List<RadioOption> WifiSecurityType
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.WIFI_DESABILITADO.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.WIFI_HABILITADO_CASO_FALHA_REDE.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.WIFI_HABILITADO_SOMENTE_REDE_AC.GiveMeTheName()));
                return list;
            }
        }

        /// <summary>
        /// Identical to CommunicationReportMode for codes "0" to "7", including the "/IP" suffix on
        /// code 1, but it stops before code "8". A stored 8 has no entry in this list.
        /// </summary>
        public static List<RadioOption> CommunicationReportModeAMT2018
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.DESABILITADO.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.REGULAR_TELEFONE.GiveMeTheName() + "/IP"));
                list.Add(new RadioOption("2", ItemKeys.SPLIT_TELEFONE.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.DUPLO_TELEFONE.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.REGULAR_IP_TELEFONE.GiveMeTheName()));
                list.Add(new RadioOption("5", ItemKeys.SPLIT_IP.GiveMeTheName()));
                list.Add(new RadioOption("6", ItemKeys.DUPLO_IP.GiveMeTheName()));
                list.Add(new RadioOption("7", ItemKeys.IP1_TELEFONE_DUPLO_MIX.GiveMeTheName()));

                return list;
            }
        }
		/// <summary>
		/// Codes "0", "4" and "6". These are the same entries as CommunicationReportMode250 without
		/// code "8". Code 4 is REGULAR_IP, as in the 250 and Amt8000 variants.
		/// </summary>
		public static List<RadioOption> CommunicationReportModeAMT1016
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.DESABILITADO.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.REGULAR_IP.GiveMeTheName()));
                list.Add(new RadioOption("6", ItemKeys.DUPLO_IP.GiveMeTheName()));
                return list;
            }
        }
        /// <summary>
        /// Codes "0", "1", "3", "4", "6" and "7". Codes 2 and 5 are absent. Against
        /// CommunicationReportMode, the same code gets different text here: code 1 has no "/IP"
        /// suffix, code 4 is REGULAR_IP instead of REGULAR_IP_TELEFONE, and code 7 is
        /// DUPLO_IP_TELEFONE instead of IP1_TELEFONE_DUPLO_MIX.
        /// </summary>
        public static List<RadioOption> CommunicationReportModeAmt8000
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.DESABILITADO.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.REGULAR_TELEFONE.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.DUPLO_TELEFONE.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.REGULAR_IP.GiveMeTheName()));
                list.Add(new RadioOption("6", ItemKeys.DUPLO_IP.GiveMeTheName()));
                list.Add(new RadioOption("7", ItemKeys.DUPLO_IP_TELEFONE.GiveMeTheName()));

                return list;
            }
        }
        /// <summary>
        /// Codes "0", "4" and "6" with the same keys as CommunicationReportModeAMT1016.
        /// </summary>
        public static List<RadioOption> CommunicationReportModeAmt8000Lite
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.DESABILITADO.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.REGULAR_IP.GiveMeTheName()));
                list.Add(new RadioOption("6", ItemKeys.DUPLO_IP.GiveMeTheName()));
               

                return list;
            }
        }

		/// <summary>
		/// Same codes as the Lite list ("0", "4", "6"), but codes 4 and 6 use the ..._IP_TELEFONE
		/// keys rather than the ..._IP keys. A stored "4" therefore shows different text depending
		/// on which of the two lists is used.
		/// </summary>
		public static List<RadioOption> CommunicationReportModeAmt8000Pro
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.DESABILITADO.GiveMeTheName()));

                list.Add(new RadioOption("4", ItemKeys.REGULAR_IP_TELEFONE.GiveMeTheName()));
                list.Add(new RadioOption("6", ItemKeys.DUPLO_IP_TELEFONE.GiveMeTheName()));
               

                return list;
            }
        }

        /// <summary>
        /// Codes "0" to "3", each one of the four ETHERNET / GPRS keys.
        /// </summary>
        public static List<RadioOption> MonitoringIPCommunicationPriority
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.SOMENTE_ETHERNET.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.SOMENTE_GPRS.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.ETHERNET_GPRS.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.GPRS_ETHERNET.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// The first three entries of MonitoringIPCommunicationPriority, codes "0" to "2", with the
        /// same keys. There is no code "3" (GPRS_ETHERNET).
        /// </summary>
        public static List<RadioOption> MonitoringIPCommunicationPriorityAMT2018ESmart
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.SOMENTE_ETHERNET.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.SOMENTE_GPRS.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.ETHERNET_GPRS.GiveMeTheName()));

                return list;
            }
        }
		/// <summary>
		/// Only code "0" (SOMENTE_ETHERNET). Every other stored code is unmatched.
		/// </summary>
		public static List<RadioOption> MonitoringIPCommunicationPriority1016
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.SOMENTE_ETHERNET.GiveMeTheName()));


                return list;
            }
        }

        /// <summary>
        /// Codes "0" to "13", contiguous, 14 entries. The PgmEvent... variants below reuse this
        /// numbering: a code keeps its key in most variants, but some variants drop codes or put a
        /// different key on the same code.
        /// </summary>
        public static List<RadioOption> PgmEvent
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.SOMENTE_POR_TELEFONE.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.ACIONAMENTO_DE_SENHA.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.GPRS_SYSTEMACTIVATION.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.GPRS_SYSTEMDEACTIVATION.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.REPORTAGEM_EVENTOS.GiveMeTheName()));
                list.Add(new RadioOption("5", ItemKeys.FALHA_REPORTAGEM_EVENTOS.GiveMeTheName()));
                list.Add(new RadioOption("6", ItemKeys.CORTE_LINHA_TELEFONICA.GiveMeTheName()));
                list.Add(new RadioOption("7", ItemKeys.CORTE_CURTO_CIRCUITO_SIRENE.GiveMeTheName()));
                list.Add(new RadioOption("8", ItemKeys.DISPARO_OU_PANICO.GiveMeTheName()));
                list.Add(new RadioOption("9", ItemKeys.DISPARO_OU_PANICO_SILENCIOSO.GiveMeTheName()));
                list.Add(new RadioOption("10", ItemKeys.DISPARO_ZONA_INCENDIO.GiveMeTheName()));
                // The literal " 01" is appended to the ABERTURA_DA_ZONA text, so Name ends with a
                // fixed zone number whatever else changes. The same suffix is used for code 11 in
                // every PgmEvent variant that has code 11.
                list.Add(new RadioOption("11", ItemKeys.ABERTURA_DA_ZONA.GiveMeTheName() + " 01"));
                list.Add(new RadioOption("12", ItemKeys.CONTROLE_REMOTO.GiveMeTheName()));
                list.Add(new RadioOption("13", ItemKeys.OPERAR_MODO_SIRENE_PARTICAO.GiveMeTheName()));

                return list;
            }
        }

		/// <summary>
		/// Same codes "0" to "13" as PgmEvent. Code 4 uses a different key,
		/// OPENINGEVENTS_MEDICALEMERGENCY, with a prefix removed. Code 13 is
		/// AUTO_ATIVACAO_DESATIVACAO_PROGRAMADA instead of OPERAR_MODO_SIRENE_PARTICAO.
		/// </summary>
		public static List<RadioOption> PgmEventAmt8000
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.SOMENTE_POR_TELEFONE.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.ACIONAMENTO_DE_SENHA.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.GPRS_SYSTEMACTIVATION.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.GPRS_SYSTEMDEACTIVATION.GiveMeTheName()));
                // Replace removes every occurrence of the exact substring "(1100) - " from the
                // text. A text of the form "(1100) - X" becomes "X". If the substring is not
                // present, the text is returned unchanged and no error occurs.
                list.Add(new RadioOption("4", ItemKeys.OPENINGEVENTS_MEDICALEMERGENCY.GiveMeTheName().Replace("(1100) - ", "")));
                list.Add(new RadioOption("5", ItemKeys.FALHA_REPORTAGEM_EVENTOS.GiveMeTheName()));
                list.Add(new RadioOption("6", ItemKeys.CORTE_LINHA_TELEFONICA.GiveMeTheName()));
                list.Add(new RadioOption("7", ItemKeys.CORTE_CURTO_CIRCUITO_SIRENE.GiveMeTheName()));
                list.Add(new RadioOption("8", ItemKeys.DISPARO_OU_PANICO.GiveMeTheName()));
                list.Add(new RadioOption("9", ItemKeys.DISPARO_OU_PANICO_SILENCIOSO.GiveMeTheName()));
                list.Add(new RadioOption("10", ItemKeys.DISPARO_ZONA_INCENDIO.GiveMeTheName()));
                list.Add(new RadioOption("11", ItemKeys.ABERTURA_DA_ZONA.GiveMeTheName() + " 01"));
                list.Add(new RadioOption("12", ItemKeys.CONTROLE_REMOTO.GiveMeTheName()));
                list.Add(new RadioOption("13", ItemKeys.AUTO_ATIVACAO_DESATIVACAO_PROGRAMADA.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// Thirteen entries: codes "0" to "5" and "7" to "13". Code 6 is left out. Code 0 is
        /// APP_ACTIVATION rather than SOMENTE_POR_TELEFONE. Code 4 uses REPORTAGEM_EVENTOS as in
        /// PgmEvent, and code 13 matches PgmEventAmt8000.
        /// </summary>
        public static List<RadioOption> PgmEventAmt8000Lite
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.APP_ACTIVATION.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.ACIONAMENTO_DE_SENHA.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.GPRS_SYSTEMACTIVATION.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.GPRS_SYSTEMDEACTIVATION.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.REPORTAGEM_EVENTOS.GiveMeTheName()));
                list.Add(new RadioOption("5", ItemKeys.FALHA_REPORTAGEM_EVENTOS.GiveMeTheName()));
                list.Add(new RadioOption("7", ItemKeys.CORTE_CURTO_CIRCUITO_SIRENE.GiveMeTheName()));
                list.Add(new RadioOption("8", ItemKeys.DISPARO_OU_PANICO.GiveMeTheName()));
                list.Add(new RadioOption("9", ItemKeys.DISPARO_OU_PANICO_SILENCIOSO.GiveMeTheName()));
                list.Add(new RadioOption("10", ItemKeys.DISPARO_ZONA_INCENDIO.GiveMeTheName()));
                list.Add(new RadioOption("11", ItemKeys.ABERTURA_DA_ZONA.GiveMeTheName() + " 01"));
                list.Add(new RadioOption("12", ItemKeys.CONTROLE_REMOTO.GiveMeTheName()));
                list.Add(new RadioOption("13", ItemKeys.AUTO_ATIVACAO_DESATIVACAO_PROGRAMADA.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// Codes "0" to "12" with no 13. Codes 0 to 11 match PgmEvent, and code 12 is
        /// DISPOSITIVO_SEMFIO instead of CONTROLE_REMOTO. A stored "12" therefore has different
        /// text here than in PgmEvent.
        /// </summary>
        public static List<RadioOption> PgmEventAMT2018
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.SOMENTE_POR_TELEFONE.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.ACIONAMENTO_DE_SENHA.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.GPRS_SYSTEMACTIVATION.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.GPRS_SYSTEMDEACTIVATION.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.REPORTAGEM_EVENTOS.GiveMeTheName()));
                list.Add(new RadioOption("5", ItemKeys.FALHA_REPORTAGEM_EVENTOS.GiveMeTheName()));
                list.Add(new RadioOption("6", ItemKeys.CORTE_LINHA_TELEFONICA.GiveMeTheName()));
                list.Add(new RadioOption("7", ItemKeys.CORTE_CURTO_CIRCUITO_SIRENE.GiveMeTheName()));
                list.Add(new RadioOption("8", ItemKeys.DISPARO_OU_PANICO.GiveMeTheName()));
                list.Add(new RadioOption("9", ItemKeys.DISPARO_OU_PANICO_SILENCIOSO.GiveMeTheName()));
                list.Add(new RadioOption("10", ItemKeys.DISPARO_ZONA_INCENDIO.GiveMeTheName()));
                list.Add(new RadioOption("11", ItemKeys.ABERTURA_DA_ZONA.GiveMeTheName() + " 01"));
                list.Add(new RadioOption("12", ItemKeys.DISPOSITIVO_SEMFIO.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// No code "0" and no code "6". Codes 1 to 12 otherwise follow PgmEventAMT2018, and code 13
        /// is ACTIVATES_DEACTIVATES_DATETIME. The first entry has Id "1", so index 0 of the list is
        /// code 1.
        /// </summary>
        public static List<RadioOption> PgmEventAMT2018ESmart
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("1", ItemKeys.ACIONAMENTO_DE_SENHA.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.GPRS_SYSTEMACTIVATION.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.GPRS_SYSTEMDEACTIVATION.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.REPORTAGEM_EVENTOS.GiveMeTheName()));
                list.Add(new RadioOption("5", ItemKeys.FALHA_REPORTAGEM_EVENTOS.GiveMeTheName()));
                list.Add(new RadioOption("7", ItemKeys.CORTE_CURTO_CIRCUITO_SIRENE.GiveMeTheName()));
                list.Add(new RadioOption("8", ItemKeys.DISPARO_OU_PANICO.GiveMeTheName()));
                list.Add(new RadioOption("9", ItemKeys.DISPARO_OU_PANICO_SILENCIOSO.GiveMeTheName()));
                list.Add(new RadioOption("10", ItemKeys.DISPARO_ZONA_INCENDIO.GiveMeTheName()));
                list.Add(new RadioOption("11", ItemKeys.ABERTURA_DA_ZONA.GiveMeTheName() + " 01"));
                list.Add(new RadioOption("12", ItemKeys.DISPOSITIVO_SEMFIO.GiveMeTheName()));
                list.Add(new RadioOption("13", ItemKeys.ACTIVATES_DEACTIVATES_DATETIME.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// Adds code "0" (NOT_PROGRAMMED) and code "14" (ACTIVATES_DEACTIVATES_OPENED_DOOR_ZONE) to
        /// the ESmart set. It also drops code "12", so the codes run 0–5, 7–11, 13 and 14.
        /// </summary>
        public static List<RadioOption> PgmEventAMT2018ESmart300
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.NOT_PROGRAMMED.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.ACIONAMENTO_DE_SENHA.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.GPRS_SYSTEMACTIVATION.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.GPRS_SYSTEMDEACTIVATION.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.REPORTAGEM_EVENTOS.GiveMeTheName()));
                list.Add(new RadioOption("5", ItemKeys.FALHA_REPORTAGEM_EVENTOS.GiveMeTheName()));
                list.Add(new RadioOption("7", ItemKeys.CORTE_CURTO_CIRCUITO_SIRENE.GiveMeTheName()));
                list.Add(new RadioOption("8", ItemKeys.DISPARO_OU_PANICO.GiveMeTheName()));
                list.Add(new RadioOption("9", ItemKeys.DISPARO_OU_PANICO_SILENCIOSO.GiveMeTheName()));
                list.Add(new RadioOption("10", ItemKeys.DISPARO_ZONA_INCENDIO.GiveMeTheName()));
                list.Add(new RadioOption("11", ItemKeys.ABERTURA_DA_ZONA.GiveMeTheName() + " 01"));
                list.Add(new RadioOption("13", ItemKeys.ACTIVATES_DEACTIVATES_DATETIME.GiveMeTheName()));
                list.Add(new RadioOption("14", ItemKeys.ACTIVATES_DEACTIVATES_OPENED_DOOR_ZONE.GiveMeTheName()));

                

                return list;
            }
        }



        /// <summary>
        /// Codes "1", "2", "3" and "7" to "13". There is no 0, and no 4, 5 or 6. Code 13 here is
        /// PROGRAMMED_PGM, a key that no other PgmEvent list uses for 13.
        /// </summary>
        public static List<RadioOption> PgmEventAMT1000
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("1", ItemKeys.ACIONAMENTO_DE_SENHA.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.GPRS_SYSTEMACTIVATION.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.GPRS_SYSTEMDEACTIVATION.GiveMeTheName()));
                list.Add(new RadioOption("7", ItemKeys.CORTE_CURTO_CIRCUITO_SIRENE.GiveMeTheName()));
                list.Add(new RadioOption("8", ItemKeys.DISPARO_OU_PANICO.GiveMeTheName()));
                list.Add(new RadioOption("9", ItemKeys.DISPARO_OU_PANICO_SILENCIOSO.GiveMeTheName()));
                list.Add(new RadioOption("10", ItemKeys.DISPARO_ZONA_INCENDIO.GiveMeTheName()));
                list.Add(new RadioOption("11", ItemKeys.ABERTURA_DA_ZONA.GiveMeTheName() + " 01"));
                list.Add(new RadioOption("12", ItemKeys.DISPOSITIVO_SEMFIO.GiveMeTheName()));
                list.Add(new RadioOption("13", ItemKeys.PROGRAMMED_PGM.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// Codes "0" to "3", "7" to "11", "13" and "14". Code 12 is absent, unlike PgmEventAMT1000.
        /// Code 13 is ACTIVATES_DEACTIVATES_DATETIME rather than PROGRAMMED_PGM, so the same code
        /// means different things in the two AMT1000 lists.
        /// </summary>
        public static List<RadioOption> PgmEventAMT1000300
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.NOT_PROGRAMMED.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.ACIONAMENTO_DE_SENHA.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.GPRS_SYSTEMACTIVATION.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.GPRS_SYSTEMDEACTIVATION.GiveMeTheName()));
                list.Add(new RadioOption("7", ItemKeys.CORTE_CURTO_CIRCUITO_SIRENE.GiveMeTheName()));
                list.Add(new RadioOption("8", ItemKeys.DISPARO_OU_PANICO.GiveMeTheName()));
                list.Add(new RadioOption("9", ItemKeys.DISPARO_OU_PANICO_SILENCIOSO.GiveMeTheName()));
                list.Add(new RadioOption("10", ItemKeys.DISPARO_ZONA_INCENDIO.GiveMeTheName()));
                list.Add(new RadioOption("11", ItemKeys.ABERTURA_DA_ZONA.GiveMeTheName() + " 01"));
                list.Add(new RadioOption("13", ItemKeys.ACTIVATES_DEACTIVATES_DATETIME.GiveMeTheName()));
                list.Add(new RadioOption("14", ItemKeys.ACTIVATES_DEACTIVATES_OPENED_DOOR_ZONE.GiveMeTheName()));



                return list;
            }
        }
		/// <summary>
		/// Codes "0" to "5" and "7" to "12". Code 6 and code 13 are absent. Code 0 is
		/// NOT_PROGRAMMED and code 12 is DISPOSITIVO_SEMFIO.
		/// </summary>
		public static List<RadioOption> PgmEventAMT1016
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.NOT_PROGRAMMED.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.ACIONAMENTO_DE_SENHA.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.GPRS_SYSTEMACTIVATION.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.GPRS_SYSTEMDEACTIVATION.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.REPORTAGEM_EVENTOS.GiveMeTheName()));
                list.Add(new RadioOption("5", ItemKeys.FALHA_REPORTAGEM_EVENTOS.GiveMeTheName()));
                list.Add(new RadioOption("7", ItemKeys.CORTE_CURTO_CIRCUITO_SIRENE.GiveMeTheName()));
                list.Add(new RadioOption("8", ItemKeys.DISPARO_OU_PANICO.GiveMeTheName()));
                list.Add(new RadioOption("9", ItemKeys.DISPARO_OU_PANICO_SILENCIOSO.GiveMeTheName()));
                list.Add(new RadioOption("10", ItemKeys.DISPARO_ZONA_INCENDIO.GiveMeTheName()));
                list.Add(new RadioOption("11", ItemKeys.ABERTURA_DA_ZONA.GiveMeTheName() + " 01"));
                list.Add(new RadioOption("12", ItemKeys.DISPOSITIVO_SEMFIO.GiveMeTheName()));
                return list;
            }
        }
        /// <summary>
        /// Uses its own numbering, "0" to "8", unrelated to the other PgmEvent lists. Here code 0
        /// is GPRS_SYSTEMACTIVATION, which is code 2 elsewhere. A code taken from another PgmEvent
        /// list would therefore show the wrong text with this list.
        /// </summary>
        public static List<RadioOption> PgmEventANM24Net
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.GPRS_SYSTEMACTIVATION.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.GPRS_SYSTEMDEACTIVATION.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.DISPARO_AUDIVEL.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.DISPARO_SILENCIOSO.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.PANICO_AUDIVEL.GiveMeTheName()));
                list.Add(new RadioOption("5", ItemKeys.USER_PERMISSION_SILENT_PANIC.GiveMeTheName()));
                list.Add(new RadioOption("6", ItemKeys.ABERTURA_DE_ZONA.GiveMeTheName()));
                list.Add(new RadioOption("7", ItemKeys.CONTROLE_REMOTO.GiveMeTheName()));
                list.Add(new RadioOption("8", ItemKeys.ESPELHO_SIRENE.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// Codes "0" to "80", contiguous, 81 entries. Code 0 is a single special entry. Codes 1 to
        /// 64 are zones, 65 to 68 and 69 to 72 are two groups of four lettered items, and 73 to 80
        /// are numbered blocks. Within each group the suffix is worked out from the code as shown
        /// in the next comments.
        /// </summary>
        public static List<RadioOption> PgmEvent4To19
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.ACIONAMENTO_SENHA_DISPARO_RF.GiveMeTheName()));
                // For codes 1 to 64 the suffix is the zone number written with two digits and
                // equal to the code. For example, Id "7" gets " 07" and Id "42" gets " 42". The
                // zero padding is part of the literal, not formatted from the number.
                list.Add(new RadioOption("1", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 01"));
                list.Add(new RadioOption("2", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 02"));
                list.Add(new RadioOption("3", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 03"));
                list.Add(new RadioOption("4", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 04"));
                list.Add(new RadioOption("5", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 05"));
                list.Add(new RadioOption("6", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 06"));
                list.Add(new RadioOption("7", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 07"));
                list.Add(new RadioOption("8", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 08"));
                list.Add(new RadioOption("9", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 09"));
                list.Add(new RadioOption("10", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 10"));
                list.Add(new RadioOption("11", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 11"));
                list.Add(new RadioOption("12", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 12"));
                list.Add(new RadioOption("13", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 13"));
                list.Add(new RadioOption("14", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 14"));
                list.Add(new RadioOption("15", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 15"));
                list.Add(new RadioOption("16", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 16"));
                list.Add(new RadioOption("17", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 17"));
                list.Add(new RadioOption("18", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 18"));
                list.Add(new RadioOption("19", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 19"));
                list.Add(new RadioOption("20", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 20"));
                list.Add(new RadioOption("21", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 21"));
                list.Add(new RadioOption("22", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 22"));
                list.Add(new RadioOption("23", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 23"));
                list.Add(new RadioOption("24", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 24"));
                list.Add(new RadioOption("25", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 25"));
                list.Add(new RadioOption("26", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 26"));
                list.Add(new RadioOption("27", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 27"));
                list.Add(new RadioOption("28", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 28"));
                list.Add(new RadioOption("29", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 29"));
                list.Add(new RadioOption("30", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 30"));
                list.Add(new RadioOption("31", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 31"));
                list.Add(new RadioOption("32", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 32"));
                list.Add(new RadioOption("33", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 33"));
                list.Add(new RadioOption("34", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 34"));
                list.Add(new RadioOption("35", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 35"));
                list.Add(new RadioOption("36", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 36"));
                list.Add(new RadioOption("37", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 37"));
                list.Add(new RadioOption("38", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 38"));
                list.Add(new RadioOption("39", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 39"));
                list.Add(new RadioOption("40", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 40"));
                list.Add(new RadioOption("41", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 41"));
                list.Add(new RadioOption("42", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 42"));
                list.Add(new RadioOption("43", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 43"));
                list.Add(new RadioOption("44", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 44"));
                list.Add(new RadioOption("45", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 45"));
                list.Add(new RadioOption("46", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 46"));
                list.Add(new RadioOption("47", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 47"));
                list.Add(new RadioOption("48", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 48"));
                list.Add(new RadioOption("49", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 49"));
                list.Add(new RadioOption("50", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 50"));
                list.Add(new RadioOption("51", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 51"));
                list.Add(new RadioOption("52", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 52"));
                list.Add(new RadioOption("53", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 53"));
                list.Add(new RadioOption("54", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 54"));
                list.Add(new RadioOption("55", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 55"));
                list.Add(new RadioOption("56", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 56"));
                list.Add(new RadioOption("57", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 57"));
                list.Add(new RadioOption("58", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 58"));
                list.Add(new RadioOption("59", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 59"));
                list.Add(new RadioOption("60", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 60"));
                list.Add(new RadioOption("61", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 61"));
                list.Add(new RadioOption("62", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 62"));
                list.Add(new RadioOption("63", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 63"));
                list.Add(new RadioOption("64", ItemKeys.ACIONAMENTO_DISPARO_ZONA.GiveMeTheName() + " 64"));
                // Codes 65 to 68 add the letters A to D to the ACIONAMENTO_ATIVACAO_DISPARO text.
                // The letter position is code minus 64, so 65 is A and 68 is D.
                list.Add(new RadioOption("65", ItemKeys.ACIONAMENTO_ATIVACAO_DISPARO.GiveMeTheName() + " A"));
                list.Add(new RadioOption("66", ItemKeys.ACIONAMENTO_ATIVACAO_DISPARO.GiveMeTheName() + " B"));
                list.Add(new RadioOption("67", ItemKeys.ACIONAMENTO_ATIVACAO_DISPARO.GiveMeTheName() + " C"));
                list.Add(new RadioOption("68", ItemKeys.ACIONAMENTO_ATIVACAO_DISPARO.GiveMeTheName() + " D"));
                // Codes 69 to 72 add the same letters A to D to the ACIONAMENTO_DISPARO_PARTICAO
                // text. The letter position is code minus 68, so 70 is B.
                list.Add(new RadioOption("69", ItemKeys.ACIONAMENTO_DISPARO_PARTICAO.GiveMeTheName() + " A"));
                list.Add(new RadioOption("70", ItemKeys.ACIONAMENTO_DISPARO_PARTICAO.GiveMeTheName() + " B"));
                list.Add(new RadioOption("71", ItemKeys.ACIONAMENTO_DISPARO_PARTICAO.GiveMeTheName() + " C"));
                list.Add(new RadioOption("72", ItemKeys.ACIONAMENTO_DISPARO_PARTICAO.GiveMeTheName() + " D"));
                // Codes 73 to 80 add block numbers 1 to 8, one digit without padding. The block
                // number is code minus 72, so Id "75" gets " 3" and Id "80" gets " 8".
                list.Add(new RadioOption("73", ItemKeys.ACIONAMENTO_DISPARO_BLOCO.GiveMeTheName() + " 1"));
                list.Add(new RadioOption("74", ItemKeys.ACIONAMENTO_DISPARO_BLOCO.GiveMeTheName() + " 2"));
                list.Add(new RadioOption("75", ItemKeys.ACIONAMENTO_DISPARO_BLOCO.GiveMeTheName() + " 3"));
                list.Add(new RadioOption("76", ItemKeys.ACIONAMENTO_DISPARO_BLOCO.GiveMeTheName() + " 4"));
                list.Add(new RadioOption("77", ItemKeys.ACIONAMENTO_DISPARO_BLOCO.GiveMeTheName() + " 5"));
                list.Add(new RadioOption("78", ItemKeys.ACIONAMENTO_DISPARO_BLOCO.GiveMeTheName() + " 6"));
                list.Add(new RadioOption("79", ItemKeys.ACIONAMENTO_DISPARO_BLOCO.GiveMeTheName() + " 7"));
                list.Add(new RadioOption("80", ItemKeys.ACIONAMENTO_DISPARO_BLOCO.GiveMeTheName() + " 8"));


                return list;
            }
        }

        /// <summary>
        /// Codes "0" to "9". Codes 1 to 8 are pulse lengths whose number equals the code. Their
        /// text is the PULSO text, a space, the number, a space, then the unit text. Code 9 is
        /// PELO_TEMPO_SIRENE.
        /// </summary>
        public static List<RadioOption> PgmMode
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.LIGA_DESLIGA.GiveMeTheName()));
                // Only code 1 uses the singular SEGUNDO key. Codes 2 to 8 use SEGUNDOS, giving for
                // example PULSO text + " 3 " + SEGUNDOS text for Id "3".
                list.Add(new RadioOption("1", ItemKeys.PULSO.GiveMeTheName() + " 1 " + ItemKeys.SEGUNDO.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.PULSO.GiveMeTheName() + " 2 " + ItemKeys.SEGUNDOS.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.PULSO.GiveMeTheName() + " 3 " + ItemKeys.SEGUNDOS.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.PULSO.GiveMeTheName() + " 4 " + ItemKeys.SEGUNDOS.GiveMeTheName()));
                list.Add(new RadioOption("5", ItemKeys.PULSO.GiveMeTheName() + " 5 " + ItemKeys.SEGUNDOS.GiveMeTheName()));
                list.Add(new RadioOption("6", ItemKeys.PULSO.GiveMeTheName() + " 6 " + ItemKeys.SEGUNDOS.GiveMeTheName()));
                list.Add(new RadioOption("7", ItemKeys.PULSO.GiveMeTheName() + " 7 " + ItemKeys.SEGUNDOS.GiveMeTheName()));
                list.Add(new RadioOption("8", ItemKeys.PULSO.GiveMeTheName() + " 8 " + ItemKeys.SEGUNDOS.GiveMeTheName()));
                list.Add(new RadioOption("9", ItemKeys.PELO_TEMPO_SIRENE.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// Same as PgmMode for codes 0 to 8. Code 9 uses PROGRAMMED_TIME instead of
        /// PELO_TEMPO_SIRENE, so the same stored 9 shows different text depending on the list.
        /// </summary>
        public static List<RadioOption> PgmModeAmt8000
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.LIGA_DESLIGA.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.PULSO.GiveMeTheName() + " 1 " + ItemKeys.SEGUNDO.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.PULSO.GiveMeTheName() + " 2 " + ItemKeys.SEGUNDOS.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.PULSO.GiveMeTheName() + " 3 " + ItemKeys.SEGUNDOS.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.PULSO.GiveMeTheName() + " 4 " + ItemKeys.SEGUNDOS.GiveMeTheName()));
                list.Add(new RadioOption("5", ItemKeys.PULSO.GiveMeTheName() + " 5 " + ItemKeys.SEGUNDOS.GiveMeTheName()));
                list.Add(new RadioOption("6", ItemKeys.PULSO.GiveMeTheName() + " 6 " + ItemKeys.SEGUNDOS.GiveMeTheName()));
                list.Add(new RadioOption("7", ItemKeys.PULSO.GiveMeTheName() + " 7 " + ItemKeys.SEGUNDOS.GiveMeTheName()));
                list.Add(new RadioOption("8", ItemKeys.PULSO.GiveMeTheName() + " 8 " + ItemKeys.SEGUNDOS.GiveMeTheName()));
                list.Add(new RadioOption("9", ItemKeys.PROGRAMMED_TIME.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// Pulse entries stop at 7 seconds (codes 1 to 7). Code 8 is ZONE_TYPE_TEMP, not an
        /// 8-second pulse, and code 9 is ESPELHO_SIRENE. A stored "8" therefore does not mean the
        /// same as in PgmMode.
        /// </summary>
        public static List<RadioOption> PgmModeAnm24Net
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.LIGA_DESLIGA.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.PULSO.GiveMeTheName() + " 1 " + ItemKeys.SEGUNDO.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.PULSO.GiveMeTheName() + " 2 " + ItemKeys.SEGUNDOS.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.PULSO.GiveMeTheName() + " 3 " + ItemKeys.SEGUNDOS.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.PULSO.GiveMeTheName() + " 4 " + ItemKeys.SEGUNDOS.GiveMeTheName()));
                list.Add(new RadioOption("5", ItemKeys.PULSO.GiveMeTheName() + " 5 " + ItemKeys.SEGUNDOS.GiveMeTheName()));
                list.Add(new RadioOption("6", ItemKeys.PULSO.GiveMeTheName() + " 6 " + ItemKeys.SEGUNDOS.GiveMeTheName()));
                list.Add(new RadioOption("7", ItemKeys.PULSO.GiveMeTheName() + " 7 " + ItemKeys.SEGUNDOS.GiveMeTheName()));
                list.Add(new RadioOption("8", ItemKeys.ZONE_TYPE_TEMP.GiveMeTheName()));
                list.Add(new RadioOption("9", ItemKeys.ESPELHO_SIRENE.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// Codes "1" to "5", with no 0. The minute count in the text is 36 times the code: 1 gives
        /// 36, 3 gives 108 and 5 gives 180. The numbers are literals, so changing the step means
        /// editing every line.
        /// </summary>
        public static List<RadioOption> SmartSupervisionTime
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("1", "36 " + ItemKeys.MINUTOS.GiveMeTheName()));
                list.Add(new RadioOption("2", "72 " + ItemKeys.MINUTOS.GiveMeTheName()));
                list.Add(new RadioOption("3", "108 " + ItemKeys.MINUTOS.GiveMeTheName()));
                list.Add(new RadioOption("4", "144 " + ItemKeys.MINUTOS.GiveMeTheName()));
                list.Add(new RadioOption("5", "180 " + ItemKeys.MINUTOS.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// Code 0 is NENHUMA. Codes 1 to 4 append the letters A to D to the ZONE_PARTITION text,
        /// with letter position equal to the code.
        /// </summary>
        public static List<RadioOption> ZoneGenericPartition
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.NENHUMA.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " A"));
                list.Add(new RadioOption("2", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " B"));
                list.Add(new RadioOption("3", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " C"));
                list.Add(new RadioOption("4", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " D"));

                return list;
            }
        }

        /// <summary>
        /// The first three entries of ZoneGenericPartition: code 0 (NENHUMA) plus codes 1 and 2
        /// with letters A and B.
        /// </summary>
        public static List<RadioOption> ZoneGenericPartition2018
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.NENHUMA.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " A"));
                list.Add(new RadioOption("2", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " B"));

                return list;
            }
        }

        /// <summary>
        /// Code 0 is NENHUMA. Codes 1 to 16 append a number equal to the code to the ZONE_PARTITION
        /// text, unpadded, so Id "12" gets " 12". Letters are not used here, unlike
        /// ZoneGenericPartition.
        /// </summary>
        public static List<RadioOption> ZonePartitionAmt8000
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.NENHUMA.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " 1"));
                list.Add(new RadioOption("2", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " 2"));
                list.Add(new RadioOption("3", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " 3"));
                list.Add(new RadioOption("4", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " 4"));
                list.Add(new RadioOption("5", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " 5"));
                list.Add(new RadioOption("6", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " 6"));
                list.Add(new RadioOption("7", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " 7"));
                list.Add(new RadioOption("8", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " 8"));
                list.Add(new RadioOption("9", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " 9"));
                list.Add(new RadioOption("10", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " 10"));
                list.Add(new RadioOption("11", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " 11"));
                list.Add(new RadioOption("12", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " 12"));
                list.Add(new RadioOption("13", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " 13"));
                list.Add(new RadioOption("14", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " 14"));
                list.Add(new RadioOption("15", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " 15"));
                list.Add(new RadioOption("16", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " 16"));

                return list;
            }
        }

        /// <summary>
        /// Code 0 (NENHUMA) plus codes 1 and 2 with numeric suffixes, the same entries as the first
        /// three of ZonePartitionAmt8000.
        /// </summary>
        public static List<RadioOption> ZonePartitionSelreno
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.NENHUMA.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " 1"));
                list.Add(new RadioOption("2", ItemKeys.ZONE_PARTITION.GiveMeTheName() + " 2"));

                return list;
            }
        }
        /// <summary>
        /// Codes "0" to "6", starting with COMUM at 0. ZoneType4010 shares this numbering.
        /// ZoneTypeAmt8000 shifts it up by one.
        /// </summary>
        public static List<RadioOption> ZoneGenericType
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.COMUM.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.ZONE_TYPE_TEMP.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.SEGUIDORA.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.ZONE_TYPE_24HS.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.PANICO.GiveMeTheName()));
                list.Add(new RadioOption("5", ItemKeys.EMERGENCIA_MEDICA.GiveMeTheName()));
                list.Add(new RadioOption("6", ItemKeys.INCENDIO.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// Codes 0 to 6 are identical to ZoneGenericType. Codes 7 (DISPARO_CERCA_ELETRICA) and 8
        /// (TOQUE_PORTEIRO) are added at the end, so the two lists agree on every code they share.
        /// </summary>
        public static List<RadioOption> ZoneType4010
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.COMUM.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.ZONE_TYPE_TEMP.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.SEGUIDORA.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.ZONE_TYPE_24HS.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.PANICO.GiveMeTheName()));
                list.Add(new RadioOption("5", ItemKeys.EMERGENCIA_MEDICA.GiveMeTheName()));
                list.Add(new RadioOption("6", ItemKeys.INCENDIO.GiveMeTheName()));
                list.Add(new RadioOption("7", ItemKeys.DISPARO_CERCA_ELETRICA.GiveMeTheName()));
                list.Add(new RadioOption("8", ItemKeys.TOQUE_PORTEIRO.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// Codes "0" to "3", each with its own NIVEL_n_SENSIBILIDADE key, where n equals the code.
        /// </summary>
        public static List<RadioOption> SensorSensitivityOptionsAmt8000
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.NIVEL_0_SENSIBILIDADE.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.NIVEL_1_SENSIBILIDADE.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.NIVEL_2_SENSIBILIDADE.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.NIVEL_3_SENSIBILIDADE.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// Codes "1" to "3" only, using the NIVEL_nP_ keys. There is no code 0, so a stored "0"
        /// read against this list has no entry. The same code shows a different key than in
        /// SensorSensitivityOptionsAmt8000.
        /// </summary>
        public static List<RadioOption> SensorSensitivityOptionsAmt8000Frimware300
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("1", ItemKeys.NIVEL_1P_SENSIBILIDADE.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.NIVEL_2P_SENSIBILIDADE.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.NIVEL_3P_SENSIBILIDADE.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// Two codes: "0" (SEMPRE_DESLIGADO) and "1" (LIGADO_QUANDO_DISPARA).
        /// </summary>
        public static List<RadioOption> SensorLedOptionsAmt8000
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.SEMPRE_DESLIGADO.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.LIGADO_QUANDO_DISPARA.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// Codes "0" and "1" with literal texts "OOK" and "FSK". They do not go through
        /// GiveMeTheName.
        /// </summary>
        public static List<RadioOption> ModulationOptionsAnm24Net
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", "OOK"));
                list.Add(new RadioOption("1", "FSK"));

                return list;
            }
        }

        /// <summary>
        /// The pairing is inverted and listed in that order: Id "1" carries the PERFIL text with "
        /// 1" and comes first, and Id "0" carries " 2". The number in the text is therefore not the
        /// code plus one, and the entry at index 0 has code 1.
        /// </summary>
        public static List<RadioOption> ProfileOptions
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("1", ItemKeys.PERFIL.GiveMeTheName() + " 1"));
                list.Add(new RadioOption("0", ItemKeys.PERFIL.GiveMeTheName() + " 2"));

                return list;
            }
        }

        /// <summary>
        /// Code "0" is MODO_ECONOMICO and code "1" is MODO_CONTINUO.
        /// </summary>
        public static List<RadioOption> SensorOperationModeOptionsAmt8000
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.MODO_ECONOMICO.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.MODO_CONTINUO.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// Code "0" is MODO_ULTRA_ECONOMICO and code "1" is MODO_ECONOMICO. MODO_ECONOMICO is code
        /// 0 in the non-300 list but code 1 here, so the list has to be chosen to match the device
        /// before a stored code is turned into text.
        /// </summary>
        public static List<RadioOption> SensorOperationModeOptionsAmt8000Firmware300
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.MODO_ULTRA_ECONOMICO.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.MODO_ECONOMICO.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// Same keys as ZoneGenericType moved up by one code, with DESATIVADA at 0. COMUM is 0 in
        /// the generic list but 1 here, and INCENDIO moves from 6 to 7. Converting between the two
        /// lists means adding or subtracting one.
        /// </summary>
        public static List<RadioOption> ZoneTypeAmt8000
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.DESATIVADA.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.COMUM.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.ZONE_TYPE_TEMP.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.SEGUIDORA.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.ZONE_TYPE_24HS.GiveMeTheName()));
                list.Add(new RadioOption("5", ItemKeys.PANICO.GiveMeTheName()));
                list.Add(new RadioOption("6", ItemKeys.EMERGENCIA_MEDICA.GiveMeTheName()));
                list.Add(new RadioOption("7", ItemKeys.INCENDIO.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// Codes "0" to "6". Code 0 is ZONE_ENABLED rather than a disabled or common entry.
        /// ZONE_TYPE_TEMP is at 2 and ZONE_TYPE_24HS at 6, which differs from ZoneTypeAmt8000.
        /// </summary>
        public static List<RadioOption> ZoneTypeSelreno
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.ZONE_ENABLED.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.ZONE_TYPE_SMART.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.ZONE_TYPE_TEMP.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.TIMERED_AND_SMART_ZONE.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.ZONE_TYPE_SILENT.GiveMeTheName()));
                list.Add(new RadioOption("5", ItemKeys.ZONE_TYPE_PARTIAL.GiveMeTheName()));
                list.Add(new RadioOption("6", ItemKeys.ZONE_TYPE_24HS.GiveMeTheName()));

                return list;
            }
        }

        public static List<RadioOption> ZoneTypeAnm24Net
        {
            // This list has its own numbering. 0 is disabled, and partial, timed and 24h sit at 2,
            // 3 and 4, which differs from both ZoneTypeAmt8000 and ZoneTypeSelreno.
            get
            {
                // Codes 5 to 9 use keys that ZoneTypeAmt8000 does not contain. Code 7 uses
                // ZONE_TYPE_ELECTRIC_FENCE rather than the DISPARO_CERCA_ELETRICA key used for 7
                // in ZoneType4010.
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.DESATIVADA.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.COMUM.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.ZONE_TYPE_PARTIAL.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.ZONE_TYPE_TEMP.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.ZONE_TYPE_24HS.GiveMeTheName()));
                list.Add(new RadioOption("5", ItemKeys.ZONE_TYPE_SMART.GiveMeTheName()));
                list.Add(new RadioOption("6", ItemKeys.ZONE_TYPE_SILENT.GiveMeTheName()));
                list.Add(new RadioOption("7", ItemKeys.ZONE_TYPE_ELECTRIC_FENCE.GiveMeTheName()));
                list.Add(new RadioOption("8", ItemKeys.ZONE_TYPE_DOOR.GiveMeTheName()));
                list.Add(new RadioOption("9", ItemKeys.ZONE_TYPE_LEAGUE_ENTRY.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// Code 0 is the DESABILITADO text. Codes 1 to 12 are literal "UTC - n" texts with n equal
        /// to the code, so Id "5" reads "UTC - 5". Only code 3 carries an added city note.
        /// </summary>
        public static List<RadioOption> TimezoneOptions
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.DESABILITADO.GiveMeTheName()));
                list.Add(new RadioOption("1", "UTC - 1"));
                list.Add(new RadioOption("2", "UTC - 2"));
                list.Add(new RadioOption("3", "UTC - 3 (Brasília)"));
                list.Add(new RadioOption("4", "UTC - 4"));
                list.Add(new RadioOption("5", "UTC - 5"));
                list.Add(new RadioOption("6", "UTC - 6"));
                list.Add(new RadioOption("7", "UTC - 7"));
                list.Add(new RadioOption("8", "UTC - 8"));
                list.Add(new RadioOption("9", "UTC - 9"));
                list.Add(new RadioOption("10", "UTC - 10"));
                list.Add(new RadioOption("11", "UTC - 11"));
                list.Add(new RadioOption("12", "UTC - 12"));

                return list;
            }
        }
        /// <summary>
        /// Codes "0" to "7" as literal "GMT - n" texts with n equal to the code. Unlike
        /// TimezoneOptions, code 0 is an offset ("GMT - 0"), not a disabled entry.
        /// </summary>
        public static List<RadioOption> Timezone24NetOptions
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", "GMT - 0"));
                list.Add(new RadioOption("1", "GMT - 1"));
                list.Add(new RadioOption("2", "GMT - 2"));
                list.Add(new RadioOption("3", "GMT - 3 (Brasília)"));
                list.Add(new RadioOption("4", "GMT - 4"));
                list.Add(new RadioOption("5", "GMT - 5"));
                list.Add(new RadioOption("6", "GMT - 6"));
                list.Add(new RadioOption("7", "GMT - 7"));
                return list;
            }
        }

        /// <summary>
        /// The text is not the code. Code 0 shows "0", and codes 1 to 5 show the code plus 4, so Id
        /// "1" shows "5" and Id "5" shows "9". There is no entry showing 1 to 4.
        /// </summary>
        public static List<RadioOption> CoercionOptions
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", "0"));
                list.Add(new RadioOption("1", "5"));
                list.Add(new RadioOption("2", "6"));
                list.Add(new RadioOption("3", "7"));
                list.Add(new RadioOption("4", "8"));
                list.Add(new RadioOption("5", "9"));
                return list;
            }
        }

        /// <summary>
        /// Code 0 is DESABILITADO. Codes 1 to 12 are negative offsets equal to minus the code. Code
        /// 13 is "GMT 0". Codes 14 to 25 are positive offsets equal to the code minus 13, so Id
        /// "16" reads "GMT +3" and Id "25" reads "GMT +12".
        /// </summary>
        public static List<RadioOption> Timezone8000Options
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.DESABILITADO.GiveMeTheName()));
                list.Add(new RadioOption("1", "GMT -1"));
                list.Add(new RadioOption("2", "GMT -2"));
                list.Add(new RadioOption("3", "GMT -3 (Brasília)"));
                list.Add(new RadioOption("4", "GMT -4"));
                list.Add(new RadioOption("5", "GMT -5"));
                list.Add(new RadioOption("6", "GMT -6"));
                list.Add(new RadioOption("7", "GMT -7"));
                list.Add(new RadioOption("8", "GMT -8"));
                list.Add(new RadioOption("9", "GMT -9"));
                list.Add(new RadioOption("10", "GMT -10"));
                list.Add(new RadioOption("11", "GMT -11"));
                list.Add(new RadioOption("12", "GMT -12"));
                // Zero sits at code 13, after the negative range, not at code 0. So the offset for
                // codes 13 to 25 is code minus 13, while for codes 1 to 12 it is minus the code.
                list.Add(new RadioOption("13", "GMT 0"));
                list.Add(new RadioOption("14", "GMT +1"));
                list.Add(new RadioOption("15", "GMT +2"));
                list.Add(new RadioOption("16", "GMT +3"));
                list.Add(new RadioOption("17", "GMT +4"));
                list.Add(new RadioOption("18", "GMT +5"));
                list.Add(new RadioOption("19", "GMT +6"));
                list.Add(new RadioOption("20", "GMT +7"));
                list.Add(new RadioOption("21", "GMT +8"));
                list.Add(new RadioOption("22", "GMT +9"));
                list.Add(new RadioOption("23", "GMT +10"));
                list.Add(new RadioOption("24", "GMT +11"));
                list.Add(new RadioOption("25", "GMT +12"));

                return list;
            }
        }

        /// <summary>
        /// Listed in descending code order: "2" PROD, "1" BETA, "0" DEV. The first entry has the
        /// highest code, so index 0 is code 2.
        /// </summary>
        public static List<RadioOption> SupportedFirmwareRepos
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("2", "PROD"));
                list.Add(new RadioOption("1", "BETA"));
                list.Add(new RadioOption("0", "DEV"));

                return list;
            }
        }

        /// <summary>
        /// Same codes and literal texts as Timezone24NetOptions ("GMT - 0" to "GMT - 7"). It is
        /// built separately, so a change to one list does not reach the other.
        /// </summary>
        public static List<RadioOption> SelrenoOptions
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", "GMT - 0"));
                list.Add(new RadioOption("1", "GMT - 1"));
                list.Add(new RadioOption("2", "GMT - 2"));
                list.Add(new RadioOption("3", "GMT - 3 (Brasília)"));
                list.Add(new RadioOption("4", "GMT - 4"));
                list.Add(new RadioOption("5", "GMT - 5"));
                list.Add(new RadioOption("6", "GMT - 6"));
                list.Add(new RadioOption("7", "GMT - 7"));
                return list;
            }
        }


        /// <summary>
        /// Fifty-eight entries in four groups. There are ten single codes 0 to 9, and then three
        /// blocks of sixteen starting at 11, 31 and 51. Codes 10, 27 to 30 and 47 to 50 are not
        /// present, so those stored values have no text.
        /// </summary>
        public static List<RadioOption> ButtonFunctionsAmt8000
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.DESABILITADO.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.ATIVAR_DESATIVAR_TODAS_PARTICOES.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.ATIVAR.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.DESATIVAR.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.ATIVA_DESATIVA_PARCIAL_STAY.GiveMeTheName()));
                list.Add(new RadioOption("5", ItemKeys.ATIVA_PARCIAL_STAY.GiveMeTheName()));
                list.Add(new RadioOption("6", ItemKeys.PANICO_AUDIVEL.GiveMeTheName()));
                list.Add(new RadioOption("7", ItemKeys.USER_PERMISSION_SILENT_PANIC.GiveMeTheName()));
                list.Add(new RadioOption("8", ItemKeys.PANICO_DE_INCENDIO.GiveMeTheName()));
                list.Add(new RadioOption("9", ItemKeys.EMERGENCIA_MEDICA.GiveMeTheName()));

                // Codes 11 to 26 add a partition number equal to the code minus 10 to the
                // ATIVAR_DESATIVAR_PARTICAO text. For example, Id "11" gives " 1" and Id "26"
                // gives " 16".
                list.Add(new RadioOption("11", ItemKeys.ATIVAR_DESATIVAR_PARTICAO.GiveMeTheName() + " 1"));
                list.Add(new RadioOption("12", ItemKeys.ATIVAR_DESATIVAR_PARTICAO.GiveMeTheName() + " 2"));
                list.Add(new RadioOption("13", ItemKeys.ATIVAR_DESATIVAR_PARTICAO.GiveMeTheName() + " 3"));
                list.Add(new RadioOption("14", ItemKeys.ATIVAR_DESATIVAR_PARTICAO.GiveMeTheName() + " 4"));
                list.Add(new RadioOption("15", ItemKeys.ATIVAR_DESATIVAR_PARTICAO.GiveMeTheName() + " 5"));
                list.Add(new RadioOption("16", ItemKeys.ATIVAR_DESATIVAR_PARTICAO.GiveMeTheName() + " 6"));
                list.Add(new RadioOption("17", ItemKeys.ATIVAR_DESATIVAR_PARTICAO.GiveMeTheName() + " 7"));
                list.Add(new RadioOption("18", ItemKeys.ATIVAR_DESATIVAR_PARTICAO.GiveMeTheName() + " 8"));
                list.Add(new RadioOption("19", ItemKeys.ATIVAR_DESATIVAR_PARTICAO.GiveMeTheName() + " 9"));
                list.Add(new RadioOption("20", ItemKeys.ATIVAR_DESATIVAR_PARTICAO.GiveMeTheName() + " 10"));
                list.Add(new RadioOption("21", ItemKeys.ATIVAR_DESATIVAR_PARTICAO.GiveMeTheName() + " 11"));
                list.Add(new RadioOption("22", ItemKeys.ATIVAR_DESATIVAR_PARTICAO.GiveMeTheName() + " 12"));
                list.Add(new RadioOption("23", ItemKeys.ATIVAR_DESATIVAR_PARTICAO.GiveMeTheName() + " 13"));
                list.Add(new RadioOption("24", ItemKeys.ATIVAR_DESATIVAR_PARTICAO.GiveMeTheName() + " 14"));
                list.Add(new RadioOption("25", ItemKeys.ATIVAR_DESATIVAR_PARTICAO.GiveMeTheName() + " 15"));
                list.Add(new RadioOption("26", ItemKeys.ATIVAR_DESATIVAR_PARTICAO.GiveMeTheName() + " 16"));

                // Codes 31 to 46 follow the same pattern with the
                // ATIVAR_DESATIVAR_PARCIAL_STAY_PARTICAO text. The number is the code minus 30, so
                // Id "35" gives " 5".
                list.Add(new RadioOption("31", ItemKeys.ATIVAR_DESATIVAR_PARCIAL_STAY_PARTICAO.GiveMeTheName() + " 1"));
                list.Add(new RadioOption("32", ItemKeys.ATIVAR_DESATIVAR_PARCIAL_STAY_PARTICAO.GiveMeTheName() + " 2"));
                list.Add(new RadioOption("33", ItemKeys.ATIVAR_DESATIVAR_PARCIAL_STAY_PARTICAO.GiveMeTheName() + " 3"));
                list.Add(new RadioOption("34", ItemKeys.ATIVAR_DESATIVAR_PARCIAL_STAY_PARTICAO.GiveMeTheName() + " 4"));
                list.Add(new RadioOption("35", ItemKeys.ATIVAR_DESATIVAR_PARCIAL_STAY_PARTICAO.GiveMeTheName() + " 5"));
                list.Add(new RadioOption("36", ItemKeys.ATIVAR_DESATIVAR_PARCIAL_STAY_PARTICAO.GiveMeTheName() + " 6"));
                list.Add(new RadioOption("37", ItemKeys.ATIVAR_DESATIVAR_PARCIAL_STAY_PARTICAO.GiveMeTheName() + " 7"));
                list.Add(new RadioOption("38", ItemKeys.ATIVAR_DESATIVAR_PARCIAL_STAY_PARTICAO.GiveMeTheName() + " 8"));
                list.Add(new RadioOption("39", ItemKeys.ATIVAR_DESATIVAR_PARCIAL_STAY_PARTICAO.GiveMeTheName() + " 9"));
                list.Add(new RadioOption("40", ItemKeys.ATIVAR_DESATIVAR_PARCIAL_STAY_PARTICAO.GiveMeTheName() + " 10"));
                list.Add(new RadioOption("41", ItemKeys.ATIVAR_DESATIVAR_PARCIAL_STAY_PARTICAO.GiveMeTheName() + " 11"));
                list.Add(new RadioOption("42", ItemKeys.ATIVAR_DESATIVAR_PARCIAL_STAY_PARTICAO.GiveMeTheName() + " 12"));
                list.Add(new RadioOption("43", ItemKeys.ATIVAR_DESATIVAR_PARCIAL_STAY_PARTICAO.GiveMeTheName() + " 13"));
                list.Add(new RadioOption("44", ItemKeys.ATIVAR_DESATIVAR_PARCIAL_STAY_PARTICAO.GiveMeTheName() + " 14"));
                list.Add(new RadioOption("45", ItemKeys.ATIVAR_DESATIVAR_PARCIAL_STAY_PARTICAO.GiveMeTheName() + " 15"));
                list.Add(new RadioOption("46", ItemKeys.ATIVAR_DESATIVAR_PARCIAL_STAY_PARTICAO.GiveMeTheName() + " 16"));

                // Codes 51 to 66 are literal "PGM n" texts, not through GiveMeTheName. The number
                // n is the code minus 50, so Id "51" is "PGM 1" and Id "66" is "PGM 16".
                list.Add(new RadioOption("51", "PGM 1"));
                list.Add(new RadioOption("52", "PGM 2"));
                list.Add(new RadioOption("53", "PGM 3"));
                list.Add(new RadioOption("54", "PGM 4"));
                list.Add(new RadioOption("55", "PGM 5"));
                list.Add(new RadioOption("56", "PGM 6"));
                list.Add(new RadioOption("57", "PGM 7"));
                list.Add(new RadioOption("58", "PGM 8"));
                list.Add(new RadioOption("59", "PGM 9"));
                list.Add(new RadioOption("60", "PGM 10"));
                list.Add(new RadioOption("61", "PGM 11"));
                list.Add(new RadioOption("62", "PGM 12"));
                list.Add(new RadioOption("63", "PGM 13"));
                list.Add(new RadioOption("64", "PGM 14"));
                list.Add(new RadioOption("65", "PGM 15"));
                list.Add(new RadioOption("66", "PGM 16"));

                return list;
            }
        }

        /// <summary>
        /// Codes "8" to "11" only, each with a channel number equal to the code. No code below 8
        /// exists, so the first entry's Id is "8", not "0".
        /// </summary>
        public static List<RadioOption> RfChannelAmt8000
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("8", ItemKeys.CANAL.GiveMeTheName() + " 8"));
                list.Add(new RadioOption("9", ItemKeys.CANAL.GiveMeTheName() + " 9"));
                list.Add(new RadioOption("10", ItemKeys.CANAL.GiveMeTheName() + " 10"));
                list.Add(new RadioOption("11", ItemKeys.CANAL.GiveMeTheName() + " 11"));

                return list;
            }
        }

        /// <summary>
        /// Codes "0" to "4". Code 0 is DESABILITADO, followed by PANICO,
        /// USER_PERMISSION_SILENT_PANIC, INCENDIO and EMERGENCIA_MEDICA.
        /// </summary>
        public static List<RadioOption> PanicKeyFunctionAmt8000
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.DESABILITADO.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.PANICO.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.USER_PERMISSION_SILENT_PANIC.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.INCENDIO.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.EMERGENCIA_MEDICA.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// Codes "0" to "44", contiguous, 45 entries, so list index equals code here. Code 9 is the
        /// only entry whose text is changed after GiveMeTheName. Codes 34 to 44 use the
        /// EVENTOS_PUSH_... keys.
        /// </summary>
        public static List<RadioOption> EventsPushAmt8000
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.ARME_DESARME_CENTRAL.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.ARME_STAY.GiveMeTheName()));
                list.Add(new RadioOption("2", ItemKeys.DISPARO_DE_ZONA.GiveMeTheName()));
                list.Add(new RadioOption("3", ItemKeys.DISPARO_24_HORAS.GiveMeTheName()));
                list.Add(new RadioOption("4", ItemKeys.DISPARO_SILENCIOSO.GiveMeTheName()));
                list.Add(new RadioOption("5", ItemKeys.DISPARO_EMERGENCIA_MEDICA.GiveMeTheName()));
                list.Add(new RadioOption("6", ItemKeys.DISPARO_DE_INCENDIO.GiveMeTheName()));
                list.Add(new RadioOption("7", ItemKeys.DISPARO_PANICO_AUDIVEL.GiveMeTheName()));
                list.Add(new RadioOption("8", ItemKeys.DISPARO_PANICO_SILENCIOSO.GiveMeTheName()));
                // Removes the exact substring "(1383) - " wherever it occurs, so "(1383) - X"
                // becomes "X". Text without that substring is kept as it is.
                list.Add(new RadioOption("9", ItemKeys.OPENINGEVENTS_SENSORTAMPER.GiveMeTheName().Replace("(1383) - ", "")));
                list.Add(new RadioOption("10", ItemKeys.BATERIA_BAIXA_SENSOR.GiveMeTheName()));
                list.Add(new RadioOption("11", ItemKeys.FALHA_SUPERVISAO_RF.GiveMeTheName()));
                list.Add(new RadioOption("12", ItemKeys.BYPASS_DE_ZONA.GiveMeTheName()));
                list.Add(new RadioOption("13", ItemKeys.BYPASS_AUTOMATICO_ZONA.GiveMeTheName()));
                list.Add(new RadioOption("14", ItemKeys.FALHA_NA_REDE_ELETRICA.GiveMeTheName()));
                list.Add(new RadioOption("15", ItemKeys.BATERIA_PRINCIPAL_BAIXA.GiveMeTheName()));
                list.Add(new RadioOption("16", ItemKeys.BATERIA_PRINCIPAL_AUSENTE.GiveMeTheName()));
                list.Add(new RadioOption("17", ItemKeys.FALHA_LINHA_TELEFONICA.GiveMeTheName()));
                list.Add(new RadioOption("18", ItemKeys.ARME_DESARME_REMOTO.GiveMeTheName()));
                list.Add(new RadioOption("19", ItemKeys.ARME_DESARME_AUTOMATICO.GiveMeTheName()));
                list.Add(new RadioOption("20", ItemKeys.ARME_RAPIDO.GiveMeTheName()));
                list.Add(new RadioOption("21", ItemKeys.ARME_DESARME_SOB_COACAO.GiveMeTheName()));
                list.Add(new RadioOption("22", ItemKeys.RESET_SISTEMA.GiveMeTheName()));
                list.Add(new RadioOption("23", ItemKeys.PROGRAMACAO_ALTERADA.GiveMeTheName()));
                list.Add(new RadioOption("24", ItemKeys.FALHA_COMUNICAR_EVENTO.GiveMeTheName()));
                list.Add(new RadioOption("25", ItemKeys.SENHA_INCORRETA.GiveMeTheName()));
                list.Add(new RadioOption("26", ItemKeys.ACESSO_DOWNLOAD.GiveMeTheName()));
                list.Add(new RadioOption("27", ItemKeys.MANUAL_TEST.GiveMeTheName()));
                list.Add(new RadioOption("28", ItemKeys.TESTE_PERIODICO.GiveMeTheName()));
                list.Add(new RadioOption("29", ItemKeys.RESET_BUFFER_EVENTOS.GiveMeTheName()));
                list.Add(new RadioOption("30", ItemKeys.RESET_DATA_HORA.GiveMeTheName()));
                list.Add(new RadioOption("31", ItemKeys.TAMPER_MODULO_EXPANSAO.GiveMeTheName()));
                list.Add(new RadioOption("32", ItemKeys.TAMPER_SIRENE.GiveMeTheName()));
                list.Add(new RadioOption("33", ItemKeys.SOLICITACAO_MANUTENCAO.GiveMeTheName()));
                list.Add(new RadioOption("34", ItemKeys.EVENTOS_PUSH_EVENTO_FALHA_REDE_ELETRICA.GiveMeTheName()));
                list.Add(new RadioOption("35", ItemKeys.EVENTOS_PUSH_PGM_TRIGGERED_RESTORED.GiveMeTheName()));
                list.Add(new RadioOption("36", ItemKeys.EVENTOS_PUSH_RF_REGISTERED_DELETED.GiveMeTheName()));
                list.Add(new RadioOption("37", ItemKeys.EVENTOS_PUSH_PASSWORD_REGISTERED_DELETE_CHANGED.GiveMeTheName()));
                list.Add(new RadioOption("38", ItemKeys.EVENTOS_PUSH_ZONE_ENABLED_DISABLED.GiveMeTheName()));
                list.Add(new RadioOption("39", ItemKeys.EVENTOS_PUSH_GPRS_KEEP_ALIVE_FAIL_EVENT.GiveMeTheName()));
                list.Add(new RadioOption("40", ItemKeys.EVENTOS_PUSH_ETHERNET_KEEP_ALIVE_FAIL_EVENT.GiveMeTheName()));
                list.Add(new RadioOption("41", ItemKeys.EVENTOS_PUSH_ARM_DISARM_BY_ALEXA.GiveMeTheName()));
                list.Add(new RadioOption("42", ItemKeys.EVENTOS_PUSH_ARM_STAY_BY_ALEXA.GiveMeTheName()));
                list.Add(new RadioOption("43", ItemKeys.EVENTOS_PUSH_PGM_ACTIVATION_BY_ALEXA.GiveMeTheName()));
                list.Add(new RadioOption("44", ItemKeys.EVENTOS_PUSH_BYPASS_ZONE_VIA_ALEXA.GiveMeTheName()));

                return list;
            }
        }

        /// <summary>
        /// Code "0" uses REGISTER_3_BUTTON. Codes 1 to 4 append a button number equal to the code
        /// to the BUTTON text, so Id "3" gives BUTTON text + " 3".
        /// </summary>
        public static List<RadioOption> ControlButtonsToRegister
        {
            get
            {
                var list = new List<RadioOption>();
                list.Add(new RadioOption("0", ItemKeys.REGISTER_3_BUTTON.GiveMeTheName()));
                list.Add(new RadioOption("1", ItemKeys.BUTTON.GiveMeTheName() + " 1"));
                list.Add(new RadioOption("2", ItemKeys.BUTTON.GiveMeTheName() + " 2"));
                list.Add(new RadioOption("3", ItemKeys.BUTTON.GiveMeTheName() + " 3"));
                list.Add(new RadioOption("4", ItemKeys.BUTTON.GiveMeTheName() + " 4"));

                return list;
            }
        }

        /// <summary>
        /// Stores both arguments as given, with no trimming, no check for null or empty values, and
        /// no check that id is numeric. Every getter above uses this constructor to build its
        /// entries.
        /// </summary>
        public RadioOption(string id, string name)
        {
            Id = id;
            Name = name;
        }
    }
}
