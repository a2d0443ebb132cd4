/*
 * Turns an EventKeys value into display text with one switch that picks a single Words string
 * property for each listed key. The method is an extension, so callers write key.GiveMeTheName().
 * It reads and writes no state of its own, so calls need no setup and no order. Any key without a
 * case falls to the default and gets the Words AMT2K_PROTOCOL_MODELS_N_A string, including an
 * integer cast to EventKeys that names no member.
 */
using Amt2k.Core.DotnetStandard.Properties;

namespace Amt2k.Core.Models.DotnetStandard
{
    /// <summary>
    /// Holds only the one mapping method; being static, it has no fields to initialise before use.
    /// </summary>
    public static class EventKeyExtensions
    {
        /// <summary>
        /// Returns a string for every input: the enum is a value type, so there is no null key, and
        /// every branch, the default included, assigns result before the single return. Example:
        /// EventKeys.ZONE_TRIGGER matches its own case and yields
        /// Words.AMT2K_PROTOCOL_MODELS_DISPARO_DE_ZONA.
        /// </summary>
        public static string GiveMeTheName(this Amt2k.Core.DotnetStandard.EventKeys key)
        {
            // The empty-string start value is overwritten on every path, since each case and the
            // default assign result; it only gives the local a definite value.
            string result = string.Empty;
            // C# rejects two case labels with the same constant, so if two EventKeys names ever
            // share one underlying number, only one of them can be listed here. For constant
            // labels, the order of the cases does not affect which one matches.
            switch (key)
            {
                // The first block lists USER_ACTIVATION, PARTIAL_ACTIVATION and the *_RESTORE
                // keys. Each restore key has its own string, apart from the key without the
                // suffix: ZONE_TRIGGER_RESTORE yields ..._RESTAURACAO_DISPARO_ZONA here, while
                // ZONE_TRIGGER further down yields ..._DISPARO_DE_ZONA.
                case Amt2k.Core.DotnetStandard.EventKeys.USER_ACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_USUARIO;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.PARTIAL_ACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_PARCIAl;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.ZONE_TRIGGER_RESTORE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_ZONA;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.ZONE_24H_TRIGGER_RESTORE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_ZONA_24HORAS;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.SILENT_TRIGGER_RESTORE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_SILENCIOSO;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.PERIMETER_TRIGGER_RESTORE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_CERCA_ELETRICA;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.SENSOR_CUT_RESTORE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_CORTE_FIACAO_SENSORES;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.SENSOR_SHORT_CIRCUIT_RESTORE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_CURTO_CIRCUITO_FIACAO_SENSORES;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.SENSOR_TAMPER_RESTORE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_TAMPER_SENSOR;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.DEVICE_BUS_PROBLEM_RESTORE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_PROBLEMA_DISPOSITIVO_BARRAMENTO;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.KEYBOARD_TAMPER_RESTORE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_TAMPER_TECLADO;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.ELECTRIC_FAIL_RESTORE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_REDE_ELETRICA;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.MAIN_BATTERY_LOW_OR_SHORT_CIRCUIT_RESTORE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_BATERIA_PRINCIPAL_BAIXA_CURTO_CIRCUITO;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.MAIN_BATTERY_MISSING_OR_INVERTED_RESTORE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_BATERIA_PRINCIPAL_INVERTIDA_AUSENTE;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.AUXILIAR_OUTPUT_OVERLOAD_RESTORE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_SOBRECARGA_SAIDA_AUXILIAR;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.SIREN_SHORTCIRCUIT_OR_CUT_RESTORE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_CORTE_CURTO_CIRCUITO_SIRENE;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.PHONELINE_FAIL_RESTORE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_LINHA_TELEFONICA;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.WIRELESS_SENSOR_LOW_BAT_RESTORE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_BATERIA_BAIXA_SENSOR_SEMFIO;
                    break;
                // KEYBOARD_OR_PHONE_ACTIVATION is the only key whose Words member has the
                // AMT2K_CORE_WORDANDPHRASES prefix instead of AMT2K_PROTOCOL_MODELS. Renaming or
                // removing that member breaks the build here, not at run time.
                case Amt2k.Core.DotnetStandard.EventKeys.KEYBOARD_OR_PHONE_ACTIVATION:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_APP_ACTIVATION;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.AUTO_ACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTO_ATIVACAO;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.ONE_KEY_ACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_POR_UMA_TECLA;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.TRIGGER_OR_PANNIC_FIRE_RESTORE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_PANICO_INCENDIO;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.SMART_SUPERVISION_RESTORE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_SUPERVISAO_SMART;
                    break;
                // PGM_DEACTIVATION here and PGM_ACTIVATION further down map to separate members,
                // DESACIONAMENTO_DE_PGM and ACIONAMENTO_DE_PGM, so the two keys give different
                // text.
                case Amt2k.Core.DotnetStandard.EventKeys.PGM_DEACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_DESACIONAMENTO_DE_PGM;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.DEVICE_FOUND:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_FOUND;
                    break;
                // The GPRS and ETH keep-alive restore keys each get their own string, alongside
                // the GPRS_KEEP_ALIVE_FAILED and ETH_KEEP_ALIVE_FAILED cases below.
                case Amt2k.Core.DotnetStandard.EventKeys.RESTORE_GPRS_KEEP_ALIVE_FAULT:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTORE_GPRS_KEEP_ALIVE_FAULT;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.RESTORE_ETH_KEEP_ALIVE_FAULT:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTORE_ETH_KEEP_ALIVE_FAULT;
                    break;
                // Several members read here carry an OPENINGEVENTS segment: this
                // EXPANSION_MODULE_AC_RESTORING key, and further down EXPANSION_MODULE_AC_FAIL,
                // the two FW_ keys and ZONE_ENABLED. That grouping exists only in the resource
                // names and has no effect on matching.
                case Amt2k.Core.DotnetStandard.EventKeys.EXPANSION_MODULE_AC_RESTORING:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_AC_POWER_EXPANSION_MODULE_RESTORATION;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.RF_DEVICE_DELETED:
                    result = Words.AMT2K_PROTOCOL_MODELS_RF_DEVICE_DELETED;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.PASSWORD_DELETED:
                    result = Words.AMT2K_PROTOCOL_MODELS_PASSWORD_DELETED;
                    break;
                // DISABLED_ZONE maps to AMT2K_PROTOCOL_MODELS_ZONE_DISABLED, whose word order
                // differs from the key. ZONE_ENABLED near the end reads an OPENINGEVENTS member
                // instead.
                case Amt2k.Core.DotnetStandard.EventKeys.DISABLED_ZONE:
                    result = Words.AMT2K_PROTOCOL_MODELS_ZONE_DISABLED;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.OPENED_DOO_ALARM_RESTORATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ALARM_RESTORATION_EVENT;
                    break;
                // APP_STAY_ACTIVATION and the two REMOTE_CONTROL_ keys that follow map to members
                // ending in _EVENT, a suffix the key names lack.
                case Amt2k.Core.DotnetStandard.EventKeys.APP_STAY_ACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_APP_STAY_ACTIVATION_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.REMOTE_CONTROL_ACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_REMOTE_CONTROL_ACTIVATION_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.REMOTE_CONTROL_STAY_ACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_REMOTE_CONTROL_STAY_ACTIVATION_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.TURN_ON_INPUT_ACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_TURN_ON_INPUT_ACTIVATION;
                    break;
                // From USER_DEACTIVATION on come the keys without a _RESTORE suffix, many of them
                // counterparts of earlier cases. Each still needs its own case, since no rule
                // derives one string from another.
                case Amt2k.Core.DotnetStandard.EventKeys.USER_DEACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_DESATIVACAO_USUARIO;
                    break;
                // Example: ZONE_24H_TRIGGER lands one case below and returns
                // ..._DISPARO_DE_ZONA_24_HORAS, whereas ZONE_24H_TRIGGER_RESTORE returned
                // ..._RESTAURACAO_DISPARO_ZONA_24HORAS. The two member names differ in more than a
                // prefix.
                case Amt2k.Core.DotnetStandard.EventKeys.ZONE_TRIGGER:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_DE_ZONA;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.ZONE_24H_TRIGGER:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_DE_ZONA_24_HORAS;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.SILENT_TRIGGER:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_SILENCIOSO;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.PERIMETRAL_TRIGGER:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_CERCA_ELETRICA;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.SENSOR_WIRE_CUT:
                    result = Words.AMT2K_PROTOCOL_MODELS_CORTE_FIACAO_SENSORES;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.SENSOR_SHORT_CIRCUIT:
                    result = Words.AMT2K_PROTOCOL_MODELS_CURTO_CIRCUITO_FIACAO_SENSORES;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.SENSOR_TAMPER:
                    result = Words.AMT2K_PROTOCOL_MODELS_TAMPER_SENSOR;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.BUS_DEVICE_PROBLEM:
                    result = Words.AMT2K_PROTOCOL_MODELS_PROBLEMAS_DISPOSITIVOS_BARRAMENTO;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.KEYBOARD_TAMPER:
                    result = Words.AMT2K_PROTOCOL_MODELS_TAMPER_TECLADO;
                    break;
                // The two CANCELLING keys have no _RESTORE counterpart anywhere in this switch.
                case Amt2k.Core.DotnetStandard.EventKeys.ZONE_TEMPORARY_CANCELLING:
                    result = Words.AMT2K_PROTOCOL_MODELS_ANULACAO_TEMPORARIA_ZONA;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.TRIGGER_CANCELLING:
                    result = Words.AMT2K_PROTOCOL_MODELS_ANULACAO_DISPARO;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.ELECTRIC_FAIL:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_NA_REDE_ELETRICA;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.MAIN_BATTERY_LOW_OR_SHORT_CIRCUIT:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_PRINCIPAL_BAIXA_OU_CURTO_CIRCUITO;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.MAIN_BATTERY_MISSING_OR_INVERTED:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_PRINCIPAL_AUSENTE_OU_INVERTIDA;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.AUXILIAR_OUTPUT_OVERLOAD:
                    result = Words.AMT2K_PROTOCOL_MODELS_SOBRECARGA_SAIDA_AUXILIAR;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.SIREN_SHORTCIRCUIT_OR_WIRE_CUT:
                    result = Words.AMT2K_PROTOCOL_MODELS_CORTE_CURTO_CIRCUITO_SIRENE;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.PHONELINE_FAIL:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_LINHA_TELEFONICA;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.WIRELESS_SENSOR_LOW_BATTERY:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_SENSOR_SEMFIO;
                    break;
                // KEYBOARD_OR_PHONE_DEACTIVATION reads DESATIVACAO_VIA_APP from the
                // PROTOCOL_MODELS group, while its activation counterpart above reads the
                // CORE_WORDANDPHRASES APP_ACTIVATION member. Changing the wording of the pair
                // therefore means editing members in both groups.
                case Amt2k.Core.DotnetStandard.EventKeys.KEYBOARD_OR_PHONE_DEACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_DESATIVACAO_VIA_APP;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.MEDICAL_EMERGENCY:
                    result = Words.AMT2K_PROTOCOL_MODELS_EMERGENCIA_MEDICA;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.TRIGGER_OR_PANNIC_FIRE:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_PANICO_INCENDIO;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.COERCION_PASSWORD:
                    result = Words.AMT2K_PROTOCOL_MODELS_SENHA_COACAO;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.SILENT_PANNIC:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANICO_SILENCIOSO;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.AUDIBLE_OR_SILENT_PANNIC:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANICO_AUDIVEL_SILENCIOSO;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.PROGRAMMING_MODE_RESET:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESET_MODO_PROGRAMACAO;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.PANEL_PROGRAMMING_CHANGE:
                    result = Words.AMT2K_PROTOCOL_MODELS_ALTERACAO_PROGRAMACAO_PAINEL;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.EVENT_COMMUNICATION_FAIL:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_COMUNICAR_EVENTO;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.WRONG_PASSWORD:
                    result = Words.AMT2K_PROTOCOL_MODELS_SENHA_INCORRETA;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.REMOTE_ACCESS_USING_DL_UP_SOFTWARE:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACESSO_REMOTO_SOFTWARE_DOWNLOAD_UPLOAD;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.DOWNLOAD_FAIL:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_NO_DONWLOAD;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.MANUAL_TEST:
                    result = Words.AMT2K_PROTOCOL_MODELS_TESTE_MANUAL;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.PERIODICAL_TEST:
                    result = Words.AMT2K_PROTOCOL_MODELS_TESTE_PERIODICO;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.MAINTENANCE_SOLICITATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_SOLICITACAO_MANUTENCAO;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.EVENTS_BUFFER_RESET:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESET_BUFFER_EVENTOS;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.LOG_OF_EVENTS_FULL:
                    result = Words.AMT2K_PROTOCOL_MODELS_LOG_EVENTOS_CHEIO;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.DATE_TIME_RESET:
                    result = Words.AMT2K_PROTOCOL_MODELS_DATA_HORA_FORAM_REINICIADAS;
                    break;
                // SMART_SUPERVISION_FAIL here and SMART_SUPERVISION_RESTORE in the first block are
                // matched independently; where they sit in the switch carries no meaning.
                case Amt2k.Core.DotnetStandard.EventKeys.SMART_SUPERVISION_FAIL:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_SUPERVISAO_SMART;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.AUTO_DEACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTO_DESATIVACAO;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.PGM_ACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACIONAMENTO_DE_PGM;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.DOORBELL_RING:
                    result = Words.AMT2K_PROTOCOL_MODELS_TOQUE_PORTEIRO;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.GPRS_KEEP_ALIVE_FAILED:
                    result = Words.AMT2K_PROTOCOL_MODELS_GPRS_KEEP_ALIVE_FAILED;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.ETH_KEEP_ALIVE_FAILED:
                    result = Words.AMT2K_PROTOCOL_MODELS_ETH_KEEP_ALIVE_FAILED;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.EXPANSION_MODULE_AC_FAIL:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_AC_POWER_EXPANSION_MODULE_FAIL;
                    break;
                // RF_DEVICE_REGISTRED maps to the RF_DEVICE_INSERTED member, while
                // RF_DEVICE_DELETED above maps to a member of the same name; key names and member
                // names need not match.
                case Amt2k.Core.DotnetStandard.EventKeys.RF_DEVICE_REGISTRED:
                    result = Words.AMT2K_PROTOCOL_MODELS_RF_DEVICE_INSERTED;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.PASSWORD_REGISTRED_CHANGED:
                    result = Words.AMT2K_PROTOCOL_MODELS_PASSWORD_REGISTRED_CHANGED;
                    break;
                // FW_UPDATED_SUCCESSFULLY and the FW_UPDATE_FAIL case just below map to separate
                // members, so each outcome shows its own text.
                case Amt2k.Core.DotnetStandard.EventKeys.FW_UPDATED_SUCCESSFULLY:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_FW_UPDATE_SUCCESSFUL;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.FW_UPDATE_FAIL:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_FW_UPDATE_FAIL;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.ZONE_ENABLED:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_ZONE_ENABLED;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.REMOTE_CONTROL_DEACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_REMOTE_CONTROL_DEACTIVATION_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.OPENED_DOOR_ALARM:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ALARM_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.EventKeys.TURN_ON_INPUT_DISARM:
                    result = Words.AMT2K_PROTOCOL_MODELS_TURN_ON_INPUT_DISARM;
                    break;
                // STAY_AUTO_ACTIVATION is the last listed key. A member added to EventKeys without
                // its own case here causes no compile error; it silently shows the N_A text.
                case Amt2k.Core.DotnetStandard.EventKeys.STAY_AUTO_ACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_STAY_AUTO_ACTIVATION;
                    break;
                // The default also catches numeric values cast to EventKeys that name no member,
                // so an unknown key does not throw. A caller can tell an unlisted key from a
                // listed one only by comparing the result with Words.AMT2K_PROTOCOL_MODELS_N_A.
                default:
                    result = Words.AMT2K_PROTOCOL_MODELS_N_A;
                    break;
            }
            // The one return, reached from every branch because each ends in break.
            return result;
        }
    }
}
