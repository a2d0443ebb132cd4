/*
 * Builds one lookup table from string keys to display texts, so the rest of the program can fetch
 * a text by passing one of the key constants declared in the class. The public static dictionary
 * stays null until SetTranslations runs. That call reads the key constants and pairs each with a
 * text, mostly taken from members of Words and in a few cases from a literal. The constants are
 * plain mutable static strings, so each entry's key is whatever its constant holds at the moment
 * SetTranslations runs. Callers must invoke SetTranslations before the first lookup, and again
 * whenever the table should pick up fresh values from Words.
 */
using Amt2k.Core.DotnetStandard.Properties;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// Hold de string translations to all languages supported
    /// </summary>
    public static class Translations {
        /// <summary>
        /// Has no initializer, so any read before the first SetTranslations call yields null, and
        /// indexing it then throws NullReferenceException. The field is public and writable, so
        /// other code can replace or change the whole map; SetTranslations does not merge with what
        /// is there but discards it. Lookups use the default ordinal, case-sensitive string
        /// comparer, so TRANSLATIONS["error"] does not find the entry stored under ERROR, whose key
        /// is "ERROR". The indexer throws KeyNotFoundException for an absent key, whereas
        /// TryGetValue returns false.
        /// </summary>
        public static Dictionary<string, string> TRANSLATIONS;

        /// <summary>
        /// Builds a new dictionary on each call and assigns it to TRANSLATIONS, so repeated calls
        /// are allowed and each one re-reads both the key constants and the Words members. Texts
        /// are captured as plain strings at call time, so a later change in what Words returns is
        /// not seen until this method runs again. Every entry is written with Add through the
        /// collection initializer. A key equal to an earlier one therefore throws
        /// ArgumentException, and a null key throws ArgumentNullException.
        /// </summary>
        public static void SetTranslations()
        {
            // The collection initializer fills a temporary dictionary and only then stores it in
            // TRANSLATIONS, so the field never points at a half-filled map; if any Add throws, the
            // field keeps its previous value, which is null on a first call. The first entry uses
            // a literal key with a leading space, 12 characters long, rather than one of the
            // constants below, so a lookup must pass exactly that string, space included. Its text
            // is a fixed literal and does not come from Words.
            TRANSLATIONS = new Dictionary<string, string> {
                { " AppLongName", "Callazo AMT Mobile" },
                { AUTHENTICATION, Words.AMT2K_CORE_WORDANDPHRASES_AUTENTICACAO },
                { ALL, Words.AMT2K_CORE_WORDANDPHRASES_ALL },
                { MANUAL, Words.AMT2K_CORE_WORDANDPHRASES_MANUAL },
                { ERROR, Words.AMT2K_CORE_WORDANDPHRASES_ERRO },
                { SUCCESS, Words.AMT2K_CORE_WORDANDPHRASES_SUCESSO },
                { FAILURE, Words.AMT2K_CORE_WORDANDPHRASES_FALHA },
                { PRESENT, Words.AMT2K_CORE_WORDANDPHRASES_PRESENT },
                { CONNECTED,Words.AMT2K_CORE_WORDANDPHRASES_CONNECTED },
                { DISCONNECTED, Words.AMT2K_CORE_WORDANDPHRASES_DISCCONNECTED },
                { DISCONNECTING, Words.AMT2K_CORE_WORDANDPHRASES_DISCONNECTING },
                { WITHOUTH_XG_8000, Words.AMT2K_CORE_WORDANDPHRASES_DISCCONNECTED_XG_8000 },
                { ABSENT, Words.AMT2K_CORE_WORDANDPHRASES_ABSENT },
                { UNKNOWN, Words.AMT2K_CORE_WORDANDPHRASES_UNKNOWN },
                { MODULE_NOT_REGISTRED, Words.AMT2K_CORE_WORDANDPHRASES_MODULE_NOT_REGISTERED},
                { MUST_ENTER_AN_ACCOUNT, Words.AMT2K_CORE_WORDANDPHRASES_NUMERO_CONTA_ACESSO_RECEPTORIP },
                { MUST_ENTER_A_VALID_ACCOUNT, Words.AMT2K_CORE_WORDANDPHRASES_MUST_ENTER_A_VALID_ACCOUNT },
                { INVALID_IP_NUMBER, Words.AMT2K_CORE_WORDANDPHRASES_ENDERECO_EM_BRANCO },
                { INVALID_PASSWORD, Words.AMT2K_CORE_WORDANDPHRASES_SENHA_INVALIDA },
                { INVALID_PORT, Words.AMT2K_CORE_WORDANDPHRASES_PORTA_INVALIDA },
                { ONLINE, "Online"},
                { CONFIGURATIONS, Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURACOES_GERAIS },
                { UPDATE_ALARM_PANEL, Words.AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_CENTRAL },
                { UPDATE_ALARM_PANEL_QUESTION, Words.AMT2K_CORE_WORDANDPHRASES_UPDATE_ALARM_PANEL_QUESTION },
                { MENU, Words.AMT2K_CORE_WORDANDPHRASES_MENU },
                { ZONES_PROBLEMS_CALENDARS, Words.AMT2K_CORE_WORDANDPHRASES_FIRSTVIEW },
                { PGM_STATUS, Words.AMT2K_CORE_WORDANDPHRASES_SECONDVIEW },
                { AUTHENTICATION_FAILED, Words.AMT2K_CORE_WORDANDPHRASES_FALHA_AUTENTICACAO },
                { AUTHENTICATING, Words.AMT2K_CORE_WORDANDPHRASES_AUTENTICANDO },
                { SEARCHING_PANELS, Words.AMT2K_CORE_WORDANDPHRASES_BUSCANDO_CENTRAIS },
                { DEVICE_NOT_CONNECTED_TO_NETWORK, Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_NAO_CONECTADO_REDE },
                { ZONE_STATUS, Words.AMT2K_CORE_WORDANDPHRASES_ESTADO_DA_ZONA },
                { DISPLAY_MODE, Words.AMT2K_CORE_WORDANDPHRASES_MODO_EXIBICAO },
                { PROBLEMS, Words.AMT2K_CORE_WORDANDPHRASES_PROBLEMAS },
                { TIME_DATE_ADJUSTMENT, Words.AMT2K_CORE_WORDANDPHRASES_AJUSTE_HORARIO_DATA },
                { SUPPLY, Words.AMT2K_CORE_WORDANDPHRASES_ALIMENTACAO },
                { FIRMWARE, "Firmware" },
                { SYSTEM_STATUS, Words.AMT2K_CORE_WORDANDPHRASES_STATUS_SISTEMA },
                { PGM_OUTPUT_AND_STATUS, Words.AMT2K_CORE_WORDANDPHRASES_SAIDAS_PGM_SIRENE },
                { ACCOUNT, Words.AMT2K_CORE_WORDANDPHRASES_CONTA },
                { GENERAL, Words.AMT2K_CORE_WORDANDPHRASES_GERAL },
                { ZONES_SECTORS, Words.AMT2K_CORE_WORDANDPHRASES_ZONAS },
                { PASSWORDS_USERS, Words.AMT2K_CORE_WORDANDPHRASES_SENHAS },
                { COMMUNICATION, Words.AMT2K_CORE_WORDANDPHRASES_COMUNICACAO },
                { PGM, "PGM" },
                { NOTE_USER_WITH_PERMISSION_AUDIBLE_SILENT_PANIC, Words.AMT2K_CORE_WORDANDPHRASES_ALERTA_PANICO_24NET },
                { MONITORING_EVENTS_CODE, Words.AMT2K_CORE_WORDANDPHRASES_CODIGOS_EVENTOS },
                { MONITORING_EVENTS_CODE_8000, Words.AMT2K_CORE_WORDANDPHRASES_CODIGOS_EVENTOS_AMT8000 },
                { IP_MONITORING, Words.AMT2K_CORE_WORDANDPHRASES_MONITORAMENTO_IP },
                { ETHERNET, "Ethernet" },
                { ETHERNET_WIFI, "Ethernet/Wifi" },
                { GPRS, "GPRS" },
                { AUTO_ACTIVATION, Words.AMT2K_CORE_WORDANDPHRASES_ATIVACAO_DESATIVACAO_PROGRAMADA },
                { MESSAGES, Words.AMT2K_CORE_WORDANDPHRASES_MENSAGENS },
                { WIRELESS_DEVICES, Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVOS_SEM_FIO },
                { EVENTS, Words.AMT2K_CORE_WORDANDPHRASES_EVENTOS },
                { OTHER_PARAMETERS, Words.AMT2K_CORE_WORDANDPHRASES_OUTROS_PARAMETROS },
                { COMMENTS, Words.AMT2K_CORE_WORDANDPHRASES_COMENTARIO },
                { PGMS, "PGM's" },
                { PARTITIONING, Words.AMT2K_CORE_WORDANDPHRASES_PARTICIONAMENTO },
                { ONE_KEY_ACTIVATION, Words.AMT2K_CORE_WORDANDPHRASES_ATIVACAO_POR_UMA_TECLA },
                { SIREN_BIP_ARM_DISARM, Words.AMT2K_CORE_WORDANDPHRASES_BIP_SIRENE_ARME_DESARME },
                { ACTIVATE_WITH_OPENED_ZONES, Words.AMT2K_CORE_WORDANDPHRASES_ATIVACAO_COM_ZONA_ABERTA },
                { SIX_DIGIT_PASSWORD, Words.AMT2K_CORE_WORDANDPHRASES_SENHA_6DIGITOS },
                { WIPE_REMOTE_CONTROL_MEMORY, Words.AMT2K_CORE_WORDANDPHRASES_CONTROLE_REMOTO_LIMPA_MEMORIA },
                { SIREN_PROBLEM_INDICATION, Words.AMT2K_CORE_WORDANDPHRASES_INDICACAO_PROBLEMA_SIRENE },
                { BLOCKS, Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIOS },
                { RESET_BLOCKING, Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_RESET },
                { REMOTE_CONTROL_BLOCKING, Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_CONTROLE_REMOTO },
                { WRONG_PASSWORD_BLOCKING, Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_TECLADO_SENHA_ERRADA },
                { PHONE_ACCESS_BLOCK, Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_ACESSO_TELEFONE },
                { RESUBMISSION_OF_ACTIVATION_PROBLEMS, Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_REENVIO_PROBLEMAS_ATIVACAO },
                { BLOCK_WIRELESS_SENSOR_LOW_BATTERY_LEVEL_DETECTION, Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_DETECCAO_BATERIA_BAIXA_SF },
                { BLOCK_CLOCK_DISPLAY, Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_EXIBICAO_RELOGIO },
                { BLOCK_BATTERY_PROTECTION, Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_PROTECAO_BATERIA },
                { BLOCK_MESSAGE_DISPLAY, Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_EXIBICAO_MENSAGEM },
                { KEYBOARD_FUNCTIONS, Words.AMT2K_CORE_WORDANDPHRASES_FUNCAO_TECLADO },
                { SILENT_PANIC_KEY_0, Words.AMT2K_CORE_WORDANDPHRASES_PANICO_SILENCIOSO_TECLA0 },
                { AUDIBLE_PANIC_KEY_2, Words.AMT2K_CORE_WORDANDPHRASES_PANICO_AUDIVEL_TECLA2 },
                { MEDICAL_PANIC_KEY_5, Words.AMT2K_CORE_WORDANDPHRASES_PANICO_MEDICO_TECLA5 },
                { FIRE_PANI_KEY_8, Words.AMT2K_CORE_WORDANDPHRASES_PANICO_INCENDIO_TECLA8 },
                { MAINTENANCE_REQUEST_ENTER_KEY, Words.AMT2K_CORE_WORDANDPHRASES_PEDIDO_MANUTENCAO_TECLA_ENTER },
                { REMOTE_ACCESS_ACCOUNT, Words.AMT2K_CORE_LOGIN_LABEL_CONTAACESSOREMOTO },
                { PORT, Words.AMT2K_CORE_LOGIN_LABEL_PORTA },
                { CAMERA_PERMISSION_DENIED, Words.AMT2K_CORE_WORDANDPHRASES_ACESSO_CAMERA_NEGADO },
                { CANCEL, Words.AMT2K_CORE_LOGIN_LABEL_CANCELAR },
                { YES, Words.AMT2K_CORE_WORDANDPHRASES_YES },
                { OK, "OK" },
                { MAC, Words.AMT2K_CORE_LOGIN_LABEL_MAC },
                { LOGIN, Words.AMT2K_CORE_LOGIN_LABEL_LOGIN },
                { SEARCH_PANEL_IN_NETWORK, Words.AMT2K_CORE_LOGIN_LABEL_BUSCAREDE },
                { REMEMBER_DATA, Words.AMT2K_CORE_LOGIN_LABEL_REMEMBERDADOS },
                { PASSWORD, Words.AMT2K_CORE_LOGIN_LABEL_SENHA },
                { MASTER_PASSWORD, Words.AMT2K_CORE_WORDANDPHRASES_SENHA_MASTER },
                { UPDATE_IN_BOOT_MODE, Words.AMT2K_CORE_LOGIN_LABEL_ATTMODOBOOT },
                { LOCAL_IP, Words.AMT2K_CORE_LOGIN_LABEL_IPLOCAL },
                { IP, Words.AMT2K_CORE_LOGIN_LABEL_IP },
                { CLOUD, Words.AMT2K_CORE_LOGIN_LABEL_CLOUD },
                { IP_RECEIVER, Words.AMT2K_CORE_LOGIN_LABEL_RECEPTOR },
                { MAC_FOR_CLOUD_ACCESS, Words.AMT2K_CORE_LOGIN_LABEL_MACCLOUD },
                { CONFIGURE_PANEL, Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURAR_CENTRAL },
                { LOGOUT, Words.AMT2K_CORE_WORDANDPHRASES_SAIR },
                { SAVE, Words.AMT2K_CORE_SALVAR },
                { SAVING, Words.AMT2K_CORE_WORDANDPHRASES_GRAVACAO_ALTERADA },
                { DISCARD_CHANGES, Words.AMT2K_CORE_DESCARTAR_ALTERACOES },
                { SEARCH_WIFI, Words.AMT2K_CORE_WORDANDPHRASES_SEARCH_WIFI },
                { SEARCH_ELECTRIFIER, Words.AMT2K_CORE_WORDANDPHRASES_SEARCH_ELECTRIFIER },
                { DOESNT_HAVE_FUNCTIONALITY, Words.AMT2K_CORE_WORDANDPHRASES_DOESNT_HAVE_FUNCTIONALITY },
                { THERE_ARE_NO_EVENTS, Words.AMT2K_CORE_WORDANDPHRASES_THERE_ARE_NO_EVENTS },
                { MANUAL_SETTINGS, Words.AMT2K_CORE_WORDANDPHRASES_MANUAL_SETTINGS },
                { CHECK_SIGNAL_LEVEL, Words.AMT2K_CORE_WORDANDPHRASES_CHECK_SIGNAL_LEVEL },
                { CONNECT_CLOUD, Words.AMT2K_CORE_WORDANDPHRASES_CONNECT_CLOUD },
                { CONNECT_LOCAL, Words.AMT2K_CORE_WORDANDPHRASES_CONNECT_LOCAL },
                { NO_ELECTRIFIERS_FOUND, Words.AMT2K_CORE_WORDANDPHRASES_NO_ELECTRIFIERS_FOUND },
                { SYSTEM_REBOOT, Words.AMT2K_CORE_WORDANDPHRASES_SYSTEM_REBOOT },
                { CHECK_WIFI_CONNECTION, Words.AMT2K_CORE_WORDANDPHRASES_CHECK_WIFI_CONNECTION },
                { ONLY_AVAILABLE_FOR, Words.AMT2K_CORE_ONLY_AVAILABLE_FOR },
                { POLICY, Words.AMT2K_CORE_POLICY },
                { NO_DATA, Words.AMT2K_CORE_WORDANDPHRASES_NO_DATA },
                { DOWNLOAD_INFO, Words.AMT2K_CORE_WORDANDPHRASES_DOWNLOAD_INFO },
                { PANEL_NAME_RANGE, Words.AMT2K_CORE_WORDANDPHRASES_PANEL_NAME_RANGE },
                { FAILED_PULSES_RANGE, Words.AMT2K_CORE_WORDANDPHRASES_FAILED_PULSES_RANGE },
                { AUTO_ACTIVATION_INACTIVITY_RANGE, Words.AMT2K_CORE_WORDANDPHRASES_AUTO_ACTIVATION_INACTIVITY_RANGE },
                { AUTO_ACTIVATION_DISARM_RANGE, Words.AMT2K_CORE_WORDANDPHRASES_AUTO_ACTIVATION_DISARM_RANGE },
                { ENTRANCE_TIME_RANGE, Words.AMT2K_CORE_WORDANDPHRASES_ENTRANCE_TIME_RANGE },
                { EXIT_TIME_RANGE, Words.AMT2K_CORE_WORDANDPHRASES_EXIT_TIME_RANGE },
                { SMART_TIME_RANGE, Words.AMT2K_CORE_WORDANDPHRASES_SMART_ZONE_TIME_RANGE },
                { SIREN_TIME_RANGE, Words.AMT2K_CORE_WORDANDPHRASES_SIREN_TIME_RANGE },
                { DIGITS, Words.AMT2K_CORE_WORDANDPHRASES_DIGITS },
                { CHARACTERS, Words.AMT2K_CORE_WORDANDPHRASES_CHARACTERS },
                { WIFI_NETWORK_AVAILABLE, Words.AMT2K_CORE_WORDANDPHRASES_WIFI_NETWORK_AVAILABLE },
                { WIFI_SETTINGS, Words.AMT2K_CORE_WORDANDPHRASES_WIFI_SETTINGS },
                { BYPASS_CLEARED, Words.AMT2K_CORE_WORDANDPHRASES_BYPASS_CLEARED },
                { NO_SENSORS_REGISTRED, Words.AMT2K_CORE_WORDANDPHRASES_NO_SENSORS_REGISTRED },
                { CANT_DISABLE_ALL_ZONES, Words.AMT2K_CORE_WORDANDPHRASES_CANT_DISABLE_ALL_ZONES },
                { PGM_TIMING_MUST_BE_BETWEEN, Words.AMT2K_CORE_WORDANDPHRASES_PGM_TIMING_MUST_BE_BETWEEN },
                { MUST_ENABLE_LOCATION, Words.AMT2K_CORE_WORDANDPHRASES_MUST_ENABLE_LOCATION },
                { ENABLE_LOCATION_QUESTION, Words.AMT2K_CORE_WORDANDPHRASES_ENABLE_LOCATION_QUESTION },
                { CONNECT_TO_WIFI_MANUALLY, Words.AMT2K_CORE_WORDANDPHRASES_CONNECT_TO_WIFI_MANUALLY },
                { SELRENO_WIFI_OBS, Words.AMT2K_CORE_WORDANDPHRASES_SELRENO_WIFI_OBS },
                { OOK_FSK_NOT_AVAILABLE, Words.AMT2K_CORE_WORDANDPHRASES_OOK_FSK_NOT_AVAILABLE },
                { CONTINUE, Words.AMT2K_CORE_WORDANDPHRASES_CONTINUE },
                { SKIP, Words.AMT2K_CORE_WORDANDPHRASES_SKIP },
                { NEXT, Words.AMT2K_CORE_WORDANDPHRASES_NEXT },
                { GO_TO_SETTINGS, Words.AMT2K_CORE_WORDANDPHRASES_GO_TO_SETTINGS },
                { GO_TO_WIFI_SETTINGS, Words.AMT2K_CORE_WORDANDPHRASES_GO_TO_WIFI_SETTINGS },
                { SELECT_SELRENO_6012_NET_WIFI, Words.AMT2K_CORE_WORDANDPHRASES_SELECT_SELRENO_6012_NET_WIFI },
                { GO_BACK_TO_THE_APP, Words.AMT2K_CORE_WORDANDPHRASES_GO_BACK_TO_THE_APP },
                { MEMORY_FULL, Words.AMT2K_CORE_WORDANDPHRASES_MEMORY_FULL },
                { REGISTER, Words.AMT2K_CORE_WORDANDPHRASES_REGISTER },
                { ONLY_2_4GZ, Words.AMT2K_CORE_WORDANDPHRASES_ONLY_2_4GZ },
                { BOARD, Words.AMT2K_CORE_WORDANDPHRASES_BOARD },
                { SENSOR_STATUS, Words.AMT2K_CORE_WORDANDPHRASES_SENSOR_STATUS },
                { SEE_SENSOR_STATUS_MESSAGE, Words.AMT2K_CORE_WORDANDPHRASES_SEE_SENSOR_STATUS_MESSAGE },
                { BATTERY_STATUS, Words.AMT2K_CORE_WORDANDPHRASES_BATTERY_STATUS },
                { LOW, Words.AMT2K_CORE_WORDANDPHRASES_LOW },
                { CLOSED, Words.AMT2K_CORE_WORDANDPHRASES_CLOSED },
                { OPENED, Words.AMT2K_CORE_WORDANDPHRASES_OPENED },
                { CONNECT, Words.AMT2K_CORE_WORDANDPHRASES_CONNECT },
                { TIME_INTERVAL_MUST_BE, Words.AMT2K_CORE_WORDANDPHRASES_TIME_INTERVAL_MUST_BE},
                { PARTITION_WITH_NO_ENABLED_ZONES, Words.AMT2K_PROTOCOL_MODELS_PARTICAO_SEM_ZONAS_HABILITADAS },
                { ACTIVATION_DEACTIVATION_ERROR, Words.AMT2K_PROTOCOL_MODELS_ERRO_ATIVAR_DESATIVAR_PARTICAO },
                { OPENED_ZONES_ERROR, Words.AMT2K_PROTOCOL_MODELS_EXISTE_ZONAS_ABERTAS_COMANDO_NAO_EXECUTADO },
                { PGM_NOT_ACCESSBLE, Words.AMT2K_PROTOCOL_MODELS_PGM_NOT_ACCESSBLE },
                { OPTIONS, Words.AMT2K_PROTOCOL_MODELS_OPTIONS },
                { RESETING, Words.AMT2K_CORE_WORDANDPHRASES_RESETING },
                { CHECK_FOR_UPDATE, Words.AMT2K_CORE_WORDANDPHRASES_CHECK_FOR_UPDATE },
                { FIRMWARE_VERIFICATION_FAIL, Words.AMT2K_CORE_WORDANDPHRASES_FIRMWARE_VERIFICATION_FAIL },
                { NO_UPDATES_FOUND, Words.AMT2K_CORE_WORDANDPHRASES_NO_UPDATES_FOUND },
                { CANT_BE_AUDIBLE_TRIGGER_AND_ON_OFF, Words.AMT2K_CORE_WORDANDPHRASES_CANT_BE_AUDIBLE_TRIGGER_AND_ON_OFF },
                { CANT_BE_SILENT_TRIGGER_AND_ON_OFF, Words.AMT2K_CORE_WORDANDPHRASES_CANT_BE_SILENT_TRIGGER_AND_ON_OFF },
                { CANT_BE_AUDIBLE_PANIC_AND_ON_OFF, Words.AMT2K_CORE_WORDANDPHRASES_CANT_BE_AUDIBLE_PANIC_AND_ON_OFF },
                { CANT_BE_SILENT_PANIC_AND_ON_OFF, Words.AMT2K_CORE_WORDANDPHRASES_CANT_BE_SILENT_PANIC_AND_ON_OFF },
                { EVENT_MUST_BE_SIREN_MIRRORING_WHEN_MODE_IS_SIREN_MIRROR, Words.AMT2K_CORE_WORDANDPHRASES_EVENT_MUST_BE_SIREN_MIRRORING_WHEN_MODE_IS_SIREN_MIRROR },
                { PGM_MUST_BE_CONFIGURED_WITH_CONTROL_EVENT, Words.AMT2K_CORE_WORDANDPHRASES_PGM_MUST_BE_CONFIGURED_WITH_CONTROL_EVENT },
                { MODE_MUST_BE_SIREN_MIRRORING_WHEN_EVENT_IS_SIREN_MIRRORRING, Words.AMT2K_CORE_WORDANDPHRASES_MODE_MUST_BE_SIREN_MIRRORING_WHEN_EVENT_IS_SIREN_MIRRORRING },
                { CANT_BE_SIREN_MIRRORING_AND_ON_OFF, Words.AMT2K_CORE_WORDANDPHRASES_CANT_BE_SIREN_MIRRORING_AND_ON_OFF },
                { EVENT_MUST_BE_SIREN_MIRRORING_WHEN_MODE_IS_SIREN_MIRRORRING, Words.AMT2K_CORE_WORDANDPHRASES_EVENT_MUST_BE_SIREN_MIRRORING_WHEN_MODE_IS_SIREN_MIRRORRING },
                { SEARCH_DEVICES, Words.AMT2K_CORE_WORDANDPHRASES_SEARCH_DEVICES },
                { SELECT, Words.AMT2K_CORE_WORDANDPHRASES_SELECT },
                { YOU_ARE_IN_STAGING_CONNECTION_MODE, Words.AMT2K_CORE_WORDANDPHRASES_YOU_ARE_IN_STAGING_CONNECTION_MODE },
                { CHECK_DATE_TIME_SYNC, Words.AMT2K_CORE_WORDANDPHRASES_CHECK_DATE_TIME_SYNC },
                { MUST_BE_BIGGER_THAN_ZERO, Words.AMT2K_CORE_WORDANDPHRASES_MUST_BE_BIGGER_THAN_ZERO },
                { MAKE_SURE_CLOUD_CONNECTION_IS_ENABLED, Words.AMT2K_CORE_WORDANDPHRASES_MAKE_SURE_CLOUD_CONNECTION_IS_ENABLED },
                { FIELD_X_CANNOT_BE_EMPTY, Words.AMT2K_CORE_WORDANDPHRASES_FIELD_X_CANNOT_BE_EMPTY },
                { INVALID_QR_CODE, Words.AMT2K_CORE_WORDANDPHRASES_INVALID_QR_CODE },
                { CRITICAL_UPDATE, Words.AMT2K_CORE_WORDANDPHRASES_CRITICAL_UPDATE },
                { CANT_ADD_DEVICE_WITH_PANEL_ACTIVATED, Words.AMT2K_CORE_WORDANDPHRASES_CANT_ADD_DEVICE_WITH_PANEL_ACTIVATED },
                { FIRMWARE_UPDATE_REPOSITORY, Words.AMT2K_CORE_WORDANDPHRASES_FIRMWARE_UPDATE_REPOSITORY },
                { FIELD_X_CANNOT_BE_EQUAL_Y, Words.AMT2K_CORE_WORDANDPHRASES_FIELD_X_CANNOT_BE_EQUAL_Y },
                { IP_CAMERA_RECORDER, Words.AMT2K_CORE_WORDANDPHRASES_IP_CAMERA_RECORDER },
                { SEARCH_CAMERA, Words.AMT2K_CORE_WORDANDPHRASES_SEARCH_CAMERA },
                { WARNING, Words.AMT2K_CORE_WORDANDPHRASES_WARNING },
                { CONNECTED_IP_CAMERA, Words.AMT2K_CORE_WORDANDPHRASES_CONNECTED_IP_CAMERA },
                { CONNECTED_RECORDER_ONLY_CHANEL, Words.AMT2K_CORE_WORDANDPHRASES_CONNECTED_RECORDER_ONLY_CHANEL },
                { CONNECTED_RECORDER_MULTI_CHANNELS, Words.AMT2K_CORE_WORDANDPHRASES_CONNECTED_RECORDER_MULTI_CHANNELS },
                { COMPATIBLE_ONLY_WITH_CAMERAS_AND_CALLAZO_RECORDERS_WITH_AI, Words.AMT2K_CORE_WORDANDPHRASES_COMPATIBLE_ONLY_WITH_CAMERAS_AND_CALLAZO_RECORDERS_WITH_AI },
                { THE_CONFIGURATION_CAMERA_DETECTION_INTELLIGENCE_MUST_BE_DONE_ON_CAMERA_OR_RECORDER_INTERFACE, Words.AMT2K_CORE_WORDANDPHRASES_THE_CONFIGURATION_CAMERA_DETECTION_INTELLIGENCE_MUST_BE_DONE_ON_CAMERA_OR_RECORDER_INTERFACE },
                { THE_ASSOCIATED_SECTOR_WILL_OPERATE_WITH_ANY_SENSOR_ATTRIBUTE_CONFIGURED_IN_SECTORS_TAB, Words.AMT2K_CORE_WORDANDPHRASES_THE_ASSOCIATED_SECTOR_WILL_OPERATE_WITH_ANY_SENSOR_ATTRIBUTE_CONFIGURED_IN_SECTORS_TAB },
                { WHEN_A_TRIGGERING_EVENT_HAPPEN_A_PHOTO_WITH_THE_MOMENT_WILL_BE_SENT_TO_THE_PANEL_THIS_IMAGE_WILL_HEVE_THE_MAIN_STREAM_RESOLUTION, Words.AMT2K_CORE_WORDANDPHRASES_WHEN_A_TRIGGERING_EVENT_HAPPEN_A_PHOTO_WITH_THE_MOMENT_WILL_BE_SENT_TO_THE_PANEL_THIS_IMAGE_WILL_HEVE_THE_MAIN_STREAM_RESOLUTION },
                { THE_VIDEO_INTELLIGENCE_EVENT_GENERATED_BY_ANY_OF_RECORDERS_CHANNELS_WILL_TRIGGER_THE_ASSOCIATED_SECTOR, Words.AMT2K_CORE_WORDANDPHRASES_THE_VIDEO_INTELLIGENCE_EVENT_GENERATED_BY_ANY_OF_RECORDERS_CHANNELS_WILL_TRIGGER_THE_ASSOCIATED_SECTOR },
                { CAMERA_CONNECTION_WILL_ONLY_WORK_OVER_ETHERNET_NOT_BEING_COMPATIBLE_WITH_WIFI, Words.AMT2K_CORE_WORDANDPHRASES_CAMERA_CONNECTION_WILL_ONLY_WORK_OVER_ETHERNET_NOT_BEING_COMPATIBLE_WITH_WIFI },
                { THE_FIELD_X_MUST_BE_BIGGER_THAN_Y_AND_LOWER_THAN_Z, Words.AMT2K_CORE_WORDANDPHRASES_THE_FIELD_X_MUST_BE_BIGGER_THAN_Y_AND_LOWER_THAN_Z },
                { DEVICES_WERE_FOUND, Words.AMT2K_CORE_WORDANDPHRASES_X_DEVICES_WERE_FOUND },
                { ONE_DEVICE_WAS_FOUND, Words.AMT2K_CORE_WORDANDPHRASES_ONE_DEVICE_WAS_FOUND },
                { CANT_REGISTER_DEVICE_WITH_PANEL_ACTIVATED, Words.AMT2K_CORE_WORDANDPHRASES_CANT_REGISTER_DEVICE_WITH_PANEL_ACTIVATED },
                { X_FOR_DISABLED, Words.AMT2K_CORE_WORDANDPHRASES_X_FOR_DISABLED },
                { DISABLE_SYNC_DATE_TIME_TO_CHANGE_THIS, Words.AMT2K_CORE_WORDANDPHRASES_DISABLE_SYNC_DATE_TIME_TO_CHANGE_THIS },
                { DISCONNECT_FROM_THE_PANEL_TO_APPY_SETTINGS, Words.AMT2K_CORE_WORDANDPHRASES_DISCONNECT_FROM_THE_PANEL_TO_APPY_SETTINGS },
                { NAMES, Words.AMT2K_CORE_WORDANDPHRASES_NAMES },
                { START_TEST, Words.AMT2K_CORE_WORDANDPHRASES_START_TEST },
                { SENSOR_TEST_INSTRUCTION, Words.AMT2K_CORE_WORDANDPHRASES_SENSOR_TEST_INSTRUCTION },
                { SENSOR_TEST_INSTRUCTION_2, Words.AMT2K_CORE_WORDANDPHRASES_SENSOR_TEST_INSTRUCTION_2 },
                { STOP_TEST, Words.AMT2K_CORE_WORDANDPHRASES_STOP_TEST },
                { STARTED_SENSORS_TEST_MESSAGE, Words.AMT2K_CORE_WORDANDPHRASES_STARTED_SENSORS_TEST_MESSAGE },
                { PROGRAMMED_ATV_DTV, Words.AMT2K_CORE_WORDANDPHRASES_PROGRAMMED_ATV_DTV },
                { SHOW_ADVANCED_CONFIGS, Words.AMT2K_CORE_WORDANDPHRASES_SHOW_ADVANCED_CONFIGS },
                { BLOCK_CLOUD_WARNING, Words.AMT2K_CORE_WORDANDPHRASES_BLOCK_CLOUD_WARNING },
                { THIS_ACTION_CAN_TAKE_UP_TO_X_MINUTES_TO_FINISH, Words.AMT2K_CORE_WORDANDPHRASES_THIS_ACTION_CAN_TAKE_UP_TO_X_MINUTES_TO_FINISH },
                { PARTITION_WITHOUT_STAY_ZONE, Words.AMT2K_CORE_WORDANDPHRASES_PARTITION_WITHOUT_STAY_ZONE },
                { KEYPAD_PARTITIONS, Words.AMT2K_CORE_WORDANDPHRASES_KEYPAD_PARTITIONS },
                { SIREN_PARTITIONS, Words.AMT2K_CORE_WORDANDPHRASES_SIREN_PARTITIONS },
                { PGM_CONFIGURATION, Words.AMT2K_CORE_WORDANDPHRASES_PGM_CONFIGURATION },
                { PARTITION_TYPE_OPERATION_MODE, Words.AMT2K_CORE_WORDANDPHRASES_PARTITION_TYPE_OPERATION_MODE },
                { TYPE_OPERATION_MODE, Words.AMT2K_CORE_WORDANDPHRASES_TYPE_OPERATION_MODE },
                { PARTITION_TYPE_OPERATION_MODE_PGM_BLOCK, Words.AMT2K_CORE_WORDANDPHRASES_PARTITION_TYPE_OPERATION_MODE_PGM_BLOCK },
                { ENTRANCE_EXIT_SIREN_TIMINGS, Words.AMT2K_CORE_WORDANDPHRASES_ENTRANCE_EXIT_SIREN_TIMINGS },
                { AUTO_ACTIVATION_OPTIONS, Words.AMT2K_CORE_WORDANDPHRASES_AUTO_ACTIVATION_OPTIONS },
                { WEEK_DAYS_FOR_AUTO_ACTIVATION, Words.AMT2K_CORE_WORDANDPHRASES_WEEK_DAYS_FOR_AUTO_ACTIVATION },
                { HOLIDAYS_FOR_AUTO_ACTIVATION, Words.AMT2K_CORE_WORDANDPHRASES_HOLIDAYS_FOR_AUTO_ACTIVATION },
                { MISSING, Words.AMT2K_CORE_WORDANDPHRASES_MISSING },
                { FIELD_X_CANNOT_BE_BETWEEN_Y_AND_Z, Words.AMT2K_CORE_WORDANDPHRASES_FIELD_X_CANNOT_BE_BETWEEN_Y_AND_Z },
                { CONNECTING_TO_WIFI, Words.AMT2K_CORE_WORDANDPHRASES_CONNECTING_TO_WIFI },
                { COULD_NOT_CONNECT_TO_ALARM_PANEL_TRY_AGAIN, Words.AMT2K_CORE_WORDANDPHRASES_COULD_NOT_CONNECT_TO_ALARM_PANEL_TRY_AGAIN },
                { RECONNECT, Words.AMT2K_CORE_WORDANDPHRASES_RECONNECT },
                { NOT_OFFICIAL_FIRMWARE, Words.AMT2K_CORE_WORDANDPHRASES_NOT_OFFICIAL_FIRMWARE },
                { UPDATE_FIRMWARE_ANYWAY, Words.AMT2K_CORE_WORDANDPHRASES_UPDATE_FIRMWARE_ANYWAY },
                { A_CONNECTION_ALREADY_EXISTS_FOR_THIS_ACCOUNT, Words.AMT2K_CORE_WORDANDPHRASES_A_CONNECTION_IS_ALREADY_ESTABLISHED_FOR_THIS_ACCOUNT },
                { CONNECTED_RECORDER_MULTI_CHANNELS_IDENTIFIES_VIDEO_CHANNEL_FROM_ZONE, Words.AMT2K_CORE_WORDANDPHRASES_CONNECTED_RECORDER_MULTI_CHANNELS_IDENTIFIES_VIDEO_CHANNEL_FROM_ZONE },
                { MANAGE_PANELS, Words.AMT2K_CORE_WORDANDPHRASES_MANAGE_PANELS },
                { DELETE_ALARM_PANEL_QUESTION, Words.AMT2K_CORE_WORDANDPHRASES_DELETE_ALARM_PANEL_QUESTION },
                { MODEL, Words.AMT2K_CORE_WORDANDPHRASES_MODEL },
                { PANEL_NAME_MAC_OR_MODEL, Words.AMT2K_CORE_WORDANDPHRASES_PANEL_NAME_MAC_OR_MODEL },
                { PANEL_NAME, Words.AMT2K_CORE_WORDANDPHRASES_PANEL_NAME },
                { OPTIONAL_NAME_FOR_HISTORY, Words.AMT2K_CORE_WORDANDPHRASES_OPTIONAL_NAME_FOR_HISTORY },
                { NAME_FOR_HISTORY, Words.AMT2K_CORE_WORDANDPHRASES_NAME_FOR_HISTORY },
                { ADVANCED_SETTINGS, Words.AMT2K_CORE_WORDANDPHRASES_ADVANCED_SETTINGS },
                { PACKET_RESPONSE_TIMEOUT, Words.AMT2K_CORE_WORDANDPHRASES_PACKET_RESPONSE_TIMEOUT },
                { TIME_BETWEEN_PACKETS, Words.AMT2K_CORE_WORDANDPHRASES_TIME_BETWEEN_PACKETS },
                { CONFIGURE_THE_TIME_BETWEEN_ONE_PACKET_AND_ANOTHER_WHEN_COMMUNICATING_WITH_YOUR_PANEL, Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURE_THE_TIME_BETWEEN_ONE_PACKET_AND_ANOTHER_WHEN_COMMUNICATING_WITH_YOUR_PANEL },
                { CONFIGURE_THE_AWAIT_RESPONSE_TIME_THE_APP_MUST_EXPECT_FROM_YOUR_PANEL, Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURE_THE_AWAIT_RESPONSE_TIME_THE_APP_MUST_EXPECT_FROM_YOUR_PANEL },
                { CANT_BYPASS_WITH_PANEL_ACTIVATED, Words.AMT2K_CORE_WORDANDPHRASES_CANT_BYPASS_WITH_PANEL_ACTIVATED },
                { CANT_CLEAN_BYPASS_WITH_PANEL_ACTIVATED, Words.AMT2K_CORE_WORDANDPHRASES_CANT_CLEAN_BYPASS_WITH_PANEL_ACTIVATED },
                { SAVE_PANEL_IN_HISTORY, Words.AMT2K_CORE_WORDANDPHRASES_SAVE_PANEL_IN_HISTORY },
                { CLIENTS, Words.AMT2K_CORE_WORDANDPHRASES_CLIENTS },
                { THIS_NAME_IS_ALREADY_IN_USE, Words.AMT2K_CORE_WORDANDPHRASES_THIS_NAME_IS_ALREADY_IN_USE },
                { THERE_ALREADY_INFORMATION_REGISTERED_UNDER_THIS_NAME_FOR_CONNECTION_X, Words.AMT2K_CORE_WORDANDPHRASES_THERE_ALREADY_INFORMATION_REGISTERED_UNDER_THIS_NAME_FOR_CONNECTION_X },
                { DO_YOU_WANT_TO_OVERWRITE_THE_DATA, Words.AMT2K_CORE_WORDANDPHRASES_DO_YOU_WANT_TO_OVERWRITE_THE_DATA },
                { CHECK_WHETHER_YOUR_PANEL_HAS_MOTION_SENSOR_DIGITAL_TAMPER_CONFIG, Words.AMT2K_CORE_WORDANDPHRASES_CHECK_WHETHER_YOUR_PANEL_HAS_MOTION_SENSOR_DIGITAL_TAMPER_CONFIG },
                { DELETE_SELECTED_PANELS, Words.AMT2K_CORE_WORDANDPHRASES_DELETE_SELECTED_PANELS },
                { SELECT_ALL, Words.AMT2K_CORE_WORDANDPHRASES_SELECT_ALL },
                { SAVE_ALL_PASSWORDS, Words.AMT2K_CORE_WORDANDPHRASES_SAVE_ALL_PASSWORDS },
                { THIS_ACTION_WILL_DELETE_ALL_SAVED_PASSWORDS, Words.AMT2K_CORE_WORDANDPHRASES_THIS_ACTION_WILL_DELETE_ALL_SAVED_PASSWORDS },
            };    
        }


        /// <summary>
        /// Each field here holds only a key, not a display text: showing AUTHENTICATION directly to
        /// a user would print the raw word "AUTHENTICATION". The matching text is obtained by
        /// passing the field to TRANSLATIONS after SetTranslations has run. For example,
        /// TRANSLATIONS[AUTHENTICATION] returns what Words.AMT2K_CORE_WORDANDPHRASES_AUTENTICACAO
        /// held at that call.
        /// </summary>
        public static string AUTHENTICATION = "AUTHENTICATION";
        /// <summary>
        /// Like every constant in this block, ALL is a public static field without readonly, so
        /// code can reassign it. A new value assigned before SetTranslations becomes the dictionary
        /// key; one assigned afterward does not. In the second case TRANSLATIONS[ALL] throws
        /// KeyNotFoundException until SetTranslations runs again, because the map still holds
        /// "ALL".
        /// </summary>
        public static string ALL = "ALL";
        public static string MANUAL = "MANUAL";
        /// <summary>
        /// After SetTranslations, TRANSLATIONS[ERROR] searches for "ERROR" and returns the text
        /// read from Words.AMT2K_CORE_WORDANDPHRASES_ERRO. If ERROR were set to the same string as
        /// SUCCESS before the call, both entries would share one key, and SetTranslations would
        /// throw ArgumentException at the Add for SUCCESS, which comes second.
        /// </summary>
        public static string ERROR = "ERROR";
        public static string SUCCESS = "SUCCESS";
        public static string FAILURE = "FAILURE";
        public static string PRESENT = "PRESENT";
        public static string CONNECTED = "CONNECTED";
        public static string DISCONNECTED = "DISCONNECTED";
        public static string DISCONNECTING = "DISCONNECTING";
        /// <summary>
        /// The key text is the field name spelled exactly as it stands, WITHOUTH included. A
        /// literal typed with any other spelling, such as "WITHOUT_XG_8000", misses the entry and
        /// makes the indexer throw, so lookups should go through the field.
        /// </summary>
        public static string WITHOUTH_XG_8000 = "WITHOUTH_XG_8000";
        public static string ABSENT = "ABSENT";
        public static string UNKNOWN = "UNKNOWN";
        public static string MODULE_NOT_REGISTRED = "MODULE_NOT_REGISTRED";
        /// <summary>
        /// The two MUST_ENTER keys are separate entries. This one is paired with
        /// Words.AMT2K_CORE_WORDANDPHRASES_NUMERO_CONTA_ACESSO_RECEPTORIP, whose name differs from
        /// the key, so the entry in SetTranslations is the only place that links them. To find or
        /// change the text for this key, search the initializer for the field rather than for a
        /// Words member named like it.
        /// </summary>
        public static string MUST_ENTER_AN_ACCOUNT = "MUST_ENTER_AN_ACCOUNT";
        public static string MUST_ENTER_A_VALID_ACCOUNT = "MUST_ENTER_A_VALID_ACCOUNT";
        /// <summary>
        /// INVALID_IP_NUMBER, INVALID_PASSWORD and INVALID_PORT hold only the keys of message
        /// texts. No address, password or port is checked in this class; the map just returns
        /// whatever string Words supplied when SetTranslations last ran.
        /// </summary>
        public static string INVALID_IP_NUMBER = "INVALID_IP_NUMBER";
        public static string INVALID_PASSWORD = "INVALID_PASSWORD";
        public static string INVALID_PORT = "INVALID_PORT";
        /// <summary>
        /// Paired with the literal "Online" rather than a Words member, so its text stays the same
        /// whatever Words returns. The key is the upper-case "ONLINE", which the case-sensitive
        /// comparer keeps apart from the text "Online".
        /// </summary>
        public static string ONLINE = "ONLINE";
        public static string CONFIGURATIONS = "CONFIGURATIONS";
        public static string UPDATE_ALARM_PANEL = "UPDATE_ALARM_PANEL";
        public static string UPDATE_ALARM_PANEL_QUESTION = "UPDATE_ALARM_PANEL_QUESTION";
        public static string MENU = "MENU";
        /// <summary>
        /// Paired in SetTranslations with Words.AMT2K_CORE_WORDANDPHRASES_FIRSTVIEW, and PGM_STATUS
        /// below with the SECONDVIEW member. Nothing ties the key string to the name of the Words
        /// member, so a change to one is never reflected in the other, and each entry must be
        /// edited by hand.
        /// </summary>
        public static string ZONES_PROBLEMS_CALENDARS = "ZONES_PROBLEMS_CALENDARS";
        public static string PGM_STATUS = "PGM_STATUS";
        public static string AUTHENTICATION_FAILED = "AUTHENTICATION_FAILED";
        public static string AUTHENTICATING = "AUTHENTICATING";
        public static string SEARCHING_PANELS = "SEARCHING_PANELS";
        public static string DEVICE_NOT_CONNECTED_TO_NETWORK = "DEVICE_NOT_CONNECTED_TO_NETWORK";
        public static string ZONE_STATUS = "ZONE_STATUS";
        public static string DISPLAY_MODE = "DISPLAY_MODE";
        public static string PROBLEMS = "PROBLEMS";
        public static string TIME_DATE_ADJUSTMENT = "TIME_DATE_ADJUSTMENT";
        public static string SUPPLY = "SUPPLY";
        /// <summary>
        /// Paired with the literal "Firmware", so this text is fixed and not drawn from Words. The
        /// key itself is the upper-case "FIRMWARE", and a lookup with the mixed-case text does not
        /// find it.
        /// </summary>
        public static string FIRMWARE = "FIRMWARE";
        /// <summary>
        /// Declared here, between FIRMWARE and SYSTEM_STATUS, while its dictionary entry sits much
        /// later in SetTranslations. The two lists are not kept in the same order, and nothing
        /// depends on that, since a lookup finds an entry by key, not by position. Enumerating
        /// TRANSLATIONS should not be expected to follow either order, because Dictionary gives no
        /// ordering guarantee.
        /// </summary>
        public static string FIELD_X_CANNOT_BE_EQUAL_Y = "FIELD_X_CANNOT_BE_EQUAL_Y";
        public static string SYSTEM_STATUS = "SYSTEM_STATUS";
        public static string PGM_OUTPUT_AND_STATUS = "PGM_OUTPUT_AND_STATUS";
        public static string ACCOUNT = "ACCOUNT";
        public static string GENERAL = "GENERAL";
        public static string ZONES_SECTORS = "ZONES_SECTORS";
        public static string PASSWORDS_USERS = "PASSWORDS_USERS";
        public static string COMMUNICATION = "COMMUNICATION";
        /// <summary>
        /// Paired with the literal "PGM", the same text as the key itself, so the lookup returns
        /// those three characters unchanged whatever Words holds.
        /// </summary>
        public static string PGM = "PGM";
        public static string NOTE_USER_WITH_PERMISSION_AUDIBLE_SILENT_PANIC = "NOTE_USER_WITH_PERMISSION_AUDIBLE_SILENT_PANIC";
        public static string MONITORING_EVENTS_CODE = "MONITORING_EVENTS_CODE";
        /// <summary>
        /// MONITORING_EVENTS_CODE and MONITORING_EVENTS_CODE_8000 are two separate keys, each with
        /// its own Words member. Dropping the "_8000" suffix from a lookup does not fail. It
        /// quietly returns the other entry's text, so the right field has to be chosen with care.
        /// </summary>
        public static string MONITORING_EVENTS_CODE_8000 = "MONITORING_EVENTS_CODE_8000";
        public static string IP_MONITORING = "IP_MONITORING";
        /// <summary>
        /// ETHERNET, ETHERNET_WIFI and GPRS are paired with the literals "Ethernet",
        /// "Ethernet/Wifi" and "GPRS". None of them comes from Words, so these texts are the same
        /// after every call to SetTranslations.
        /// </summary>
        public static string ETHERNET = "ETHERNET";
        public static string ETHERNET_WIFI = "ETHERNET_WIFI";
        public static string GPRS = "GPRS";
        public static string AUTO_ACTIVATION = "AUTO_ACTIVATION";
        public static string MESSAGES = "MESSAGES";
        public static string WIRELESS_DEVICES = "WIRELESS_DEVICES";
        public static string DOESNT_HAVE_FUNCTIONALITY = "DOESNT_HAVE_FUNCTIONALITY";
        public static string EVENTS = "EVENTS";
        public static string OTHER_PARAMETERS = "OTHER_PARAMETERS";
        public static string COMMENTS = "COMMENTS";
        /// <summary>
        /// The key is "PGMS" without an apostrophe, while its paired text is the literal "PGM's".
        /// The key and the shown text differ, so one cannot be passed in place of the other.
        /// </summary>
        public static string PGMS = "PGMS";
        public static string PARTITIONING = "PARTITIONING";
        public static string ONE_KEY_ACTIVATION = "ONE_KEY_ACTIVATION";
        public static string SIREN_BIP_ARM_DISARM = "SIREN_BIP_ARM_DISARM";
        public static string ACTIVATE_WITH_OPENED_ZONES = "ACTIVATE_WITH_OPENED_ZONES";
        public static string SIX_DIGIT_PASSWORD = "SIX_DIGIT_PASSWORD";
        public static string WIPE_REMOTE_CONTROL_MEMORY = "WIPE_REMOTE_CONTROL_MEMORY";
        public static string SIREN_PROBLEM_INDICATION = "SIREN_PROBLEM_INDICATION";
        public static string BLOCKS = "BLOCKS";
        public static string RESET_BLOCKING = "RESET_BLOCKING";
        public static string REMOTE_CONTROL_BLOCKING = "REMOTE_CONTROL_BLOCKING";
        public static string WRONG_PASSWORD_BLOCKING = "WRONG_PASSWORD_BLOCKING";
        public static string PHONE_ACCESS_BLOCK = "PHONE_ACCESS_BLOCK";
        public static string RESUBMISSION_OF_ACTIVATION_PROBLEMS = "RESUBMISSION_OF_ACTIVATION_PROBLEMS";
        public static string BLOCK_WIRELESS_SENSOR_LOW_BATTERY_LEVEL_DETECTION = "BLOCK_WIRELESS_SENSOR_LOW_BATTERY_LEVEL_DETECTION";
        public static string BLOCK_CLOCK_DISPLAY = "BLOCK_CLOCK_DISPLAY";
        public static string BLOCK_BATTERY_PROTECTION = "BLOCK_BATTERY_PROTECTION";
        public static string BLOCK_MESSAGE_DISPLAY = "BLOCK_MESSAGE_DISPLAY";
        public static string KEYBOARD_FUNCTIONS = "KEYBOARD_FUNCTIONS";
        /// <summary>
        /// The four panic-key keys end in a digit, as in "SILENT_PANIC_KEY_0". The digit is just
        /// part of the text the map compares, not a number it reads, so a lookup must carry it.
        /// FIRE_PANI_KEY_8 below likewise holds exactly its own name as its key, spelled as it
        /// stands.
        /// </summary>
        public static string SILENT_PANIC_KEY_0 = "SILENT_PANIC_KEY_0";
        public static string AUDIBLE_PANIC_KEY_2 = "AUDIBLE_PANIC_KEY_2";
        public static string MEDICAL_PANIC_KEY_5 = "MEDICAL_PANIC_KEY_5";
        public static string FIRE_PANI_KEY_8 = "FIRE_PANI_KEY_8";
        public static string MAINTENANCE_REQUEST_ENTER_KEY = "MAINTENANCE_REQUEST_ENTER_KEY";
        /// <summary>
        /// Paired with Words.AMT2K_CORE_LOGIN_LABEL_CONTAACESSOREMOTO rather than a WORDANDPHRASES
        /// member. The dictionary does not treat members differently by prefix; every one is read
        /// the same way, once, at the time SetTranslations runs.
        /// </summary>
        public static string REMOTE_ACCESS_ACCOUNT = "REMOTE_ACCESS_ACCOUNT";
        public static string PORT = "PORT";
        public static string CAMERA_PERMISSION_DENIED = "CAMERA_PERMISSION_DENIED";
        public static string CANCEL = "CANCEL";
        /// <summary>
        /// OK is paired with the literal "OK", so its text does not change with what Words returns.
        /// YES and CANCEL, by contrast, are both read from Words members.
        /// </summary>
        public static string OK = "OK";
        public static string YES = "YES";
        public static string MAC = "MAC";
        public static string LOGIN = "LOGIN";
        public static string SEARCH_PANEL_IN_NETWORK = "SEARCH_PANEL_IN_NETWORK";
        public static string REMEMBER_DATA = "REMEMBER_DATA";
        public static string PASSWORD = "PASSWORD";
        public static string MASTER_PASSWORD = "MASTER_PASSWORD";
        /// <summary>
        /// Here the field name and its key differ: UPDATE_IN_BOOT_MODE holds "UPDATE_BOOT_MODE".
        /// TRANSLATIONS[UPDATE_IN_BOOT_MODE] therefore works, but
        /// TRANSLATIONS["UPDATE_IN_BOOT_MODE"] throws KeyNotFoundException. Another constant set to
        /// "UPDATE_BOOT_MODE" before SetTranslations would collide with this one and make the
        /// method throw ArgumentException.
        /// </summary>
        public static string UPDATE_IN_BOOT_MODE = "UPDATE_BOOT_MODE";
        public static string LOCAL_IP = "LOCAL_IP";
        public static string IP = "IP";
        public static string CLOUD = "CLOUD";
        public static string IP_RECEIVER = "IP_RECEIVER";
        public static string MAC_FOR_CLOUD_ACCESS = "MAC_FOR_CLOUD_ACCESS";
        public static string CONFIGURE_PANEL = "CONFIGURE_PANEL";
        public static string LOGOUT = "LOGOUT";
        /// <summary>
        /// From SEARCH_WIFI to CHECK_WIFI_CONNECTION these fields appear in a different order than
        /// their entries in SetTranslations. Declaring or moving a field never adds an entry by
        /// itself; the pair must also be written in the initializer.
        /// </summary>
        public static string SEARCH_WIFI = "SEARCH_WIFI";
        public static string CHECK_SIGNAL_LEVEL = "CHECK_SIGNAL_LEVEL";
        public static string SEARCH_ELECTRIFIER = "SEARCH_ELECTRIFIER";
        public static string THERE_ARE_NO_EVENTS = "THERE_ARE_NO_EVENTS";
        public static string NO_ELECTRIFIERS_FOUND = "NO_ELECTRIFIERS_FOUND";
        public static string SAVE = "SAVE";
        public static string SAVING = "SAVING";
        public static string DISCARD_CHANGES = "DISCARD_CHANGES";
        public static string MANUAL_SETTINGS = "MANUAL_SETTINGS";
        public static string CONNECT_CLOUD = "CONNECT_CLOUD";
        public static string CONNECT_LOCAL = "CONNECT_LOCAL";
        public static string SYSTEM_REBOOT = "SYSTEM_REBOOT";
        public static string CHECK_WIFI_CONNECTION = "CHECK_WIFI_CONNECTION";
        public static string ONLY_AVAILABLE_FOR = "ONLY_AVAILABLE_FOR";
        public static string POLICY = "POLICY";
        public static string NO_DATA = "NO_DATA";
        public static string DOWNLOAD_INFO = "DOWNLOAD_INFO";
        /// <summary>
        /// PANEL_NAME_RANGE through SIREN_TIME_RANGE each map to a whole text read from Words. The
        /// map stores no numeric bounds with them and only returns the string; no value is checked
        /// against any range in this class.
        /// </summary>
        public static string PANEL_NAME_RANGE = "PANEL_NAME_RANGE";
        public static string FAILED_PULSES_RANGE = "FAILED_PULSES_RANGE";
        public static string AUTO_ACTIVATION_INACTIVITY_RANGE = "AUTO_ACTIVATION_INACTIVITY_RANGE";
        public static string AUTO_ACTIVATION_DISARM_RANGE = "AUTO_ACTIVATION_DISARM_RANGE";
        public static string ENTRANCE_TIME_RANGE = "ENTRANCE_TIME_RANGE";
        public static string EXIT_TIME_RANGE = "EXIT_TIME_RANGE";
        public static string SMART_TIME_RANGE = "SMART_TIME_RANGE";
        public static string SIREN_TIME_RANGE = "SIREN_TIME_RANGE";
        public static string DIGITS = "DIGITS";
        public static string CHARACTERS = "CHARACTERS";
        public static string WIFI_NETWORK_AVAILABLE = "WIFI_NETWORK_AVAILABLE";
        public static string WIFI_SETTINGS = "WIFI_SETTINGS";
        public static string BYPASS_CLEARED = "BYPASS_CLEARED";
        public static string NO_SENSORS_REGISTRED = "NO_SENSORS_REGISTRED";
        public static string CANT_DISABLE_ALL_ZONES = "CANT_DISABLE_ALL_ZONES";
        /// <summary>
        /// This key ends in a space. "PGM_TIMING_MUST_BE_BETWEEN " is 27 characters: the 26 of the
        /// name plus one. Lookups through the field match, but a literal typed without the space,
        /// or a trimmed copy of the key, makes the indexer throw KeyNotFoundException.
        /// </summary>
        public static string PGM_TIMING_MUST_BE_BETWEEN = "PGM_TIMING_MUST_BE_BETWEEN ";
        public static string MUST_ENABLE_LOCATION = "MUST_ENABLE_LOCATION";
        public static string ENABLE_LOCATION_QUESTION = "ENABLE_LOCATION_QUESTION";
        public static string CONNECT_TO_WIFI_MANUALLY = "CONNECT_TO_WIFI_MANUALLY";
        public static string SELRENO_WIFI_OBS = "SELRENO_WIFI_OBS";
        public static string OOK_FSK_NOT_AVAILABLE = "OOK_FSK_NOT_AVAILABLE";
        public static string CONTINUE = "CONTINUE";
        public static string NEXT = "NEXT";
        public static string SKIP = "SKIP";
        public static string GO_TO_SETTINGS = "GO_TO_SETTINGS";
        public static string GO_TO_WIFI_SETTINGS = "GO_TO_WIFI_SETTINGS";
        public static string SELECT_SELRENO_6012_NET_WIFI = "SELECT_SELRENO_6012_NET_WIFI";
        public static string GO_BACK_TO_THE_APP = "GO_BACK_TO_THE_APP";
        public static string MEMORY_FULL = "MEMORY_FULL";
        public static string REGISTER = "REGISTER";
        public static string ONLY_2_4GZ = "ONLY_2_4GZ";
        public static string BOARD = "BOARD";
        public static string SENSOR_STATUS = "SENSOR_STATUS";
        public static string SEE_SENSOR_STATUS_MESSAGE = "SEE_SENSOR_STATUS_MESSAGE";
        public static string LOW = "LOW";
        public static string BATTERY_STATUS = "BATTERY_STATUS";
        public static string CLOSED = "CLOSED";
        public static string OPENED = "OPENED";
        public static string CONNECT = "CONNECT";
        public static string TIME_INTERVAL_MUST_BE = "TIME_INTERVAL_MUST_BE";
        /// <summary>
        /// From PARTITION_WITH_NO_ENABLED_ZONES to OPTIONS, the texts come from Words members in
        /// the AMT2K_PROTOCOL_MODELS group rather than AMT2K_CORE. They are read in the same single
        /// pass as all other entries, so they too reflect Words only as of the last SetTranslations
        /// call.
        /// </summary>
        public static string PARTITION_WITH_NO_ENABLED_ZONES = "PARTITION_WITH_NO_ENABLED_ZONES";
        public static string ACTIVATION_DEACTIVATION_ERROR = "ACTIVATION_DEACTIVATION_ERROR";
        public static string OPENED_ZONES_ERROR = "OPENED_ZONES_ERROR";
        public static string PGM_NOT_ACCESSBLE = "PGM_NOT_ACCESSBLE";
        public static string OPTIONS = "OPTIONS";
        public static string RESETING = "RESETING";
        public static string CHECK_FOR_UPDATE = "CHECK_FOR_UPDATE";
        public static string FIRMWARE_VERIFICATION_FAIL = "FIRMWARE_VERIFICATION_FAIL";
        public static string NO_UPDATES_FOUND = "NO_UPDATES_FOUND";
        /// <summary>
        /// The four CANT_BE_..._AND_ON_OFF keys are distinct strings, each mapped to its own Words
        /// member. The map only supplies message text; it enforces none of the setting combinations
        /// those messages are shown for.
        /// </summary>
        public static string CANT_BE_AUDIBLE_TRIGGER_AND_ON_OFF = "CANT_BE_AUDIBLE_TRIGGER_AND_ON_OFF";
        public static string CANT_BE_SILENT_TRIGGER_AND_ON_OFF = "CANT_BE_SILENT_TRIGGER_AND_ON_OFF";
        public static string CANT_BE_AUDIBLE_PANIC_AND_ON_OFF = "CANT_BE_AUDIBLE_PANIC_AND_ON_OFF";
        public static string CANT_BE_SILENT_PANIC_AND_ON_OFF = "CANT_BE_SILENT_PANIC_AND_ON_OFF";
        /// <summary>
        /// This key ends in SIREN_MIRROR, while the one three lines below ends in SIREN_MIRRORRING.
        /// They differ as strings, so both coexist in the map with separate texts. Making the two
        /// values equal would make SetTranslations throw ArgumentException at the later Add, which
        /// is the MIRRORRING entry.
        /// </summary>
        public static string EVENT_MUST_BE_SIREN_MIRRORING_WHEN_MODE_IS_SIREN_MIRROR = "EVENT_MUST_BE_SIREN_MIRRORING_WHEN_MODE_IS_SIREN_MIRROR";
        public static string PGM_MUST_BE_CONFIGURED_WITH_CONTROL_EVENT = "PGM_MUST_BE_CONFIGURED_WITH_CONTROL_EVENT";
        /// <summary>
        /// A separate key with its own Words member, not an alias of either EVENT_MUST_BE key
        /// around it. Changing its text in Words affects only lookups made with this field.
        /// </summary>
        public static string MODE_MUST_BE_SIREN_MIRRORING_WHEN_EVENT_IS_SIREN_MIRRORRING = "MODE_MUST_BE_SIREN_MIRRORING_WHEN_EVENT_IS_SIREN_MIRRORRING";
        public static string EVENT_MUST_BE_SIREN_MIRRORING_WHEN_MODE_IS_SIREN_MIRRORRING = "EVENT_MUST_BE_SIREN_MIRRORING_WHEN_MODE_IS_SIREN_MIRRORRING";
        public static string CONNECTED_IP_CAMERA = "CONNECTED_IP_CAMERA";
        public static string CONNECTED_RECORDER_ONLY_CHANEL = "CONNECTED_RECORDER_ONLY_CHANEL";
        public static string CONNECTED_RECORDER_MULTI_CHANNELS = "CONNECTED_RECORDER_MULTI_CHANNELS";
        /// <summary>
        /// This key begins with the whole text of CONNECTED_RECORDER_MULTI_CHANNELS. The dictionary
        /// matches whole strings only, so the two never shadow each other and each returns its own
        /// text. The same holds for the PARTITION_TYPE_OPERATION_MODE family further down.
        /// </summary>
        public static string CONNECTED_RECORDER_MULTI_CHANNELS_IDENTIFIES_VIDEO_CHANNEL_FROM_ZONE = "CONNECTED_RECORDER_MULTI_CHANNELS_IDENTIFIES_VIDEO_CHANNEL_FROM_ZONE";
        public static string WARNING = "WARNING";
        public static string CANT_BE_SIREN_MIRRORING_AND_ON_OFF = "CANT_BE_SIREN_MIRRORING_AND_ON_OFF";
        /// <summary>
        /// Another key with a trailing space: "SEARCH_DEVICES " is 15 characters.
        /// TRANSLATIONS[SEARCH_DEVICES] finds it, while TRANSLATIONS["SEARCH_DEVICES"], with 14
        /// characters, does not.
        /// </summary>
        public static string SEARCH_DEVICES = "SEARCH_DEVICES ";
        public static string SELECT = "SELECT";
        public static string YOU_ARE_IN_STAGING_CONNECTION_MODE = "YOU_ARE_IN_STAGING_CONNECTION_MODE";
        public static string CHECK_DATE_TIME_SYNC = "CHECK_DATE_TIME_SYNC";
        public static string MUST_BE_BIGGER_THAN_ZERO = "MUST_BE_BIGGER_THAN_ZERO";
        public static string MAKE_SURE_CLOUD_CONNECTION_IS_ENABLED = "MAKE_SURE_CLOUD_CONNECTION_IS_ENABLED";
        public static string FIELD_X_CANNOT_BE_EMPTY = "FIELD_X_CANNOT_BE_EMPTY";
        public static string INVALID_QR_CODE = "INVALID_QR_CODE";
        public static string CRITICAL_UPDATE = "CRITICAL_UPDATE";
        public static string CANT_ADD_DEVICE_WITH_PANEL_ACTIVATED = "CANT_ADD_DEVICE_WITH_PANEL_ACTIVATED";
        public static string FIRMWARE_UPDATE_REPOSITORY = "FIRMWARE_UPDATE_REPOSITORY";
        public static string IP_CAMERA_RECORDER = "IP_CAMERA_RECORDER";
        public static string SEARCH_CAMERA = "SEARCH_CAMERA";
        /// <summary>
        /// These long keys behave like any other. Each is hashed and compared in full on every
        /// lookup, and its string equals the field name character for character, so a retyped
        /// literal must match it exactly.
        /// </summary>
        public static string COMPATIBLE_ONLY_WITH_CAMERAS_AND_CALLAZO_RECORDERS_WITH_AI = "COMPATIBLE_ONLY_WITH_CAMERAS_AND_CALLAZO_RECORDERS_WITH_AI";
        public static string THE_CONFIGURATION_CAMERA_DETECTION_INTELLIGENCE_MUST_BE_DONE_ON_CAMERA_OR_RECORDER_INTERFACE = "THE_CONFIGURATION_CAMERA_DETECTION_INTELLIGENCE_MUST_BE_DONE_ON_CAMERA_OR_RECORDER_INTERFACE";
        public static string THE_ASSOCIATED_SECTOR_WILL_OPERATE_WITH_ANY_SENSOR_ATTRIBUTE_CONFIGURED_IN_SECTORS_TAB = "THE_ASSOCIATED_SECTOR_WILL_OPERATE_WITH_ANY_SENSOR_ATTRIBUTE_CONFIGURED_IN_SECTORS_TAB";
        public static string WHEN_A_TRIGGERING_EVENT_HAPPEN_A_PHOTO_WITH_THE_MOMENT_WILL_BE_SENT_TO_THE_PANEL_THIS_IMAGE_WILL_HEVE_THE_MAIN_STREAM_RESOLUTION = "WHEN_A_TRIGGERING_EVENT_HAPPEN_A_PHOTO_WITH_THE_MOMENT_WILL_BE_SENT_TO_THE_PANEL_THIS_IMAGE_WILL_HEVE_THE_MAIN_STREAM_RESOLUTION";
        public static string THE_VIDEO_INTELLIGENCE_EVENT_GENERATED_BY_ANY_OF_RECORDERS_CHANNELS_WILL_TRIGGER_THE_ASSOCIATED_SECTOR = "THE_VIDEO_INTELLIGENCE_EVENT_GENERATED_BY_ANY_OF_RECORDERS_CHANNELS_WILL_TRIGGER_THE_ASSOCIATED_SECTOR";
        public static string CAMERA_CONNECTION_WILL_ONLY_WORK_OVER_ETHERNET_NOT_BEING_COMPATIBLE_WITH_WIFI = "CAMERA_CONNECTION_WILL_ONLY_WORK_OVER_ETHERNET_NOT_BEING_COMPATIBLE_WITH_WIFI";
        public static string THE_FIELD_X_MUST_BE_BIGGER_THAN_Y_AND_LOWER_THAN_Z = "THE_FIELD_X_MUST_BE_BIGGER_THAN_Y_AND_LOWER_THAN_Z";
        /// <summary>
        /// Paired with Words.AMT2K_CORE_WORDANDPHRASES_X_DEVICES_WERE_FOUND, while
        /// ONE_DEVICE_WAS_FOUND has its own entry. Nothing in this class chooses between the two by
        /// a count; the map just holds both texts.
        /// </summary>
        public static string DEVICES_WERE_FOUND = "DEVICES_WERE_FOUND";
        /// <summary>
        /// This key also ends in a space. "ONE_DEVICE_WAS_FOUND " is 21 characters, so only the
        /// field, not the bare 20-character name, finds its entry.
        /// </summary>
        public static string ONE_DEVICE_WAS_FOUND = "ONE_DEVICE_WAS_FOUND ";
        public static string CANT_REGISTER_DEVICE_WITH_PANEL_ACTIVATED = "CANT_REGISTER_DEVICE_WITH_PANEL_ACTIVATED";
        public static string X_FOR_DISABLED = "X_FOR_DISABLED";
        public static string DISABLE_SYNC_DATE_TIME_TO_CHANGE_THIS = "DISABLE_SYNC_DATE_TIME_TO_CHANGE_THIS";
        public static string DISCONNECT_FROM_THE_PANEL_TO_APPY_SETTINGS = "DISCONNECT_FROM_THE_PANEL_TO_APPY_SETTINGS";
        public static string NAMES = "NAMES";
        public static string START_TEST = "START_TEST";
        public static string STOP_TEST = "STOP_TEST";
        /// <summary>
        /// SENSOR_TEST_INSTRUCTION and SENSOR_TEST_INSTRUCTION_2 are separate keys. A lookup that
        /// leaves off "_2" returns the first instruction instead of throwing, so the mistake would
        /// show only in the displayed text.
        /// </summary>
        public static string SENSOR_TEST_INSTRUCTION = "SENSOR_TEST_INSTRUCTION";
        public static string SENSOR_TEST_INSTRUCTION_2 = "SENSOR_TEST_INSTRUCTION_2";
        public static string STARTED_SENSORS_TEST_MESSAGE = "STARTED_SENSORS_TEST_MESSAGE";
        public static string PROGRAMMED_ATV_DTV = "PROGRAMMED_ATV_DTV";
        public static string SHOW_ADVANCED_CONFIGS = "SHOW_ADVANCED_CONFIGS";
        public static string BLOCK_CLOUD_WARNING = "BLOCK_CLOUD_WARNING";
        public static string THIS_ACTION_CAN_TAKE_UP_TO_X_MINUTES_TO_FINISH = "THIS_ACTION_CAN_TAKE_UP_TO_X_MINUTES_TO_FINISH";
        public static string PARTITION_WITHOUT_STAY_ZONE = "PARTITION_WITHOUT_STAY_ZONE";
        public static string KEYPAD_PARTITIONS = "KEYPAD_PARTITIONS";
        public static string SIREN_PARTITIONS = "SIREN_PARTITIONS";
        public static string PGM_CONFIGURATION = "PGM_CONFIGURATION";
        public static string PARTITION_TYPE_OPERATION_MODE = "PARTITION_TYPE_OPERATION_MODE";
        public static string TYPE_OPERATION_MODE = "TYPE_OPERATION_MODE";
        public static string PARTITION_TYPE_OPERATION_MODE_PGM_BLOCK = "PARTITION_TYPE_OPERATION_MODE_PGM_BLOCK";
        public static string ENTRANCE_EXIT_SIREN_TIMINGS = "ENTRANCE_EXIT_SIREN_TIMINGS";
        public static string AUTO_ACTIVATION_OPTIONS = "AUTO_ACTIVATION_OPTIONS";
        public static string WEEK_DAYS_FOR_AUTO_ACTIVATION = "WEEK_DAYS_FOR_AUTO_ACTIVATION";
        public static string HOLIDAYS_FOR_AUTO_ACTIVATION = "HOLIDAYS_FOR_AUTO_ACTIVATION";
        public static string MISSING = "MISSING";
        public static string FIELD_X_CANNOT_BE_BETWEEN_Y_AND_Z = "FIELD_X_CANNOT_BE_BETWEEN_Y_AND_Z";
        public static string CONNECTING_TO_WIFI = "CONNECTING_TO_WIFI";
        public static string COULD_NOT_CONNECT_TO_ALARM_PANEL_TRY_AGAIN = "COULD_NOT_CONNECT_TO_ALARM_PANEL_TRY_AGAIN";
        public static string RECONNECT = "RECONNECT";
        public static string NOT_OFFICIAL_FIRMWARE = "NOT_OFFICIAL_FIRMWARE";
        public static string UPDATE_FIRMWARE_ANYWAY = "UPDATE_FIRMWARE_ANYWAY";
        /// <summary>
        /// The key says ALREADY_EXISTS, while its Words member is
        /// AMT2K_CORE_WORDANDPHRASES_A_CONNECTION_IS_ALREADY_ESTABLISHED_FOR_THIS_ACCOUNT. As with
        /// the other pairs whose names differ, the entry in SetTranslations is the only link
        /// between them.
        /// </summary>
        public static string A_CONNECTION_ALREADY_EXISTS_FOR_THIS_ACCOUNT = "A_CONNECTION_ALREADY_EXISTS_FOR_THIS_ACCOUNT";
        public static string CANT_BYPASS_WITH_PANEL_ACTIVATED = "CANT_BYPASS_WITH_PANEL_ACTIVATED";
        public static string CANT_CLEAN_BYPASS_WITH_PANEL_ACTIVATED = "CANT_CLEAN_BYPASS_WITH_PANEL_ACTIVATED";
        public static string MANAGE_PANELS = "MANAGE_PANELS";
        public static string DELETE_ALARM_PANEL_QUESTION = "DELETE_ALARM_PANEL_QUESTION";
        public static string MODEL = "MODEL";
        public static string PANEL_NAME_MAC_OR_MODEL = "PANEL_NAME_MAC_OR_MODEL";
        public static string PANEL_NAME = "PANEL_NAME";
        /// <summary>
        /// OPTIONAL_NAME_FOR_HISTORY ends with the full text of NAME_FOR_HISTORY on the next line.
        /// They are two whole, distinct keys with separate Words members, so each lookup returns
        /// only its own text.
        /// </summary>
        public static string OPTIONAL_NAME_FOR_HISTORY = "OPTIONAL_NAME_FOR_HISTORY";
        public static string NAME_FOR_HISTORY = "NAME_FOR_HISTORY";
        public static string ADVANCED_SETTINGS = "ADVANCED_SETTINGS";
        /// <summary>
        /// PACKET_RESPONSE_TIMEOUT and TIME_BETWEEN_PACKETS are keys for label texts only. This
        /// class stores no timeout or delay value and has no effect on how packets are timed.
        /// </summary>
        public static string PACKET_RESPONSE_TIMEOUT = "PACKET_RESPONSE_TIMEOUT";
        public static string TIME_BETWEEN_PACKETS = "TIME_BETWEEN_PACKETS";
        public static string CONFIGURE_THE_TIME_BETWEEN_ONE_PACKET_AND_ANOTHER_WHEN_COMMUNICATING_WITH_YOUR_PANEL = "CONFIGURE_THE_TIME_BETWEEN_ONE_PACKET_AND_ANOTHER_WHEN_COMMUNICATING_WITH_YOUR_PANEL";
        public static string CONFIGURE_THE_AWAIT_RESPONSE_TIME_THE_APP_MUST_EXPECT_FROM_YOUR_PANEL = "CONFIGURE_THE_AWAIT_RESPONSE_TIME_THE_APP_MUST_EXPECT_FROM_YOUR_PANEL";
        public static string SAVE_PANEL_IN_HISTORY = "SAVE_PANEL_IN_HISTORY";
        public static string CLIENTS = "CLIENTS";
        public static string THIS_NAME_IS_ALREADY_IN_USE = "THIS_NAME_IS_ALREADY_IN_USE";
        public static string THERE_ALREADY_INFORMATION_REGISTERED_UNDER_THIS_NAME_FOR_CONNECTION_X = "THERE_ALREADY_INFORMATION_REGISTERED_UNDER_THIS_NAME_FOR_CONNECTION_X";
        public static string DO_YOU_WANT_TO_OVERWRITE_THE_DATA = "DO_YOU_WANT_TO_OVERWRITE_THE_DATA";
        public static string CHECK_WHETHER_YOUR_PANEL_HAS_MOTION_SENSOR_DIGITAL_TAMPER_CONFIG = "CHECK_WHETHER_YOUR_PANEL_HAS_MOTION_SENSOR_DIGITAL_TAMPER_CONFIG";
        public static string DELETE_SELECTED_PANELS = "DELETE_SELECTED_PANELS";
        public static string SELECT_ALL = "SELECT_ALL";
        public static string SAVE_ALL_PASSWORDS = "SAVE_ALL_PASSWORDS";
        /// <summary>
        /// To add a text, declare a field here whose string no other key uses, add a matching entry
        /// in SetTranslations, and make sure SetTranslations runs again so the live map contains
        /// it. A field without an entry makes TRANSLATIONS[field] throw KeyNotFoundException. An
        /// entry without a field, like the leading-space literal, is reachable only through its
        /// exact literal key.
        /// </summary>
        public static string THIS_ACTION_WILL_DELETE_ALL_SAVED_PASSWORDS = "THIS_ACTION_WILL_DELETE_ALL_SAVED_PASSWORDS";
    }
}
