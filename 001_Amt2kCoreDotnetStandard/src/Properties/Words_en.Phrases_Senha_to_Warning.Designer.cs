namespace Amt2k.Core.DotnetStandard.Properties {
    public partial class Words_en {
        
        public static string AMT2K_CORE_WORDANDPHRASES_SENHA_MASTER {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENHA_MASTER", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SENHA_PGM {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENHA_PGM", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SENHA_REDE_MAXIMO_40_CARACTERES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENHA_REDE_MAXIMO_40_CARACTERES", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SENHA_TEMPORARIO_DEVE_CONTER_4DIGITOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENHA_TEMPORARIO_DEVE_CONTER_4DIGITOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SENHAS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENHAS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SENHAS_PADRAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENHAS_PADRAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SENSOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENSOR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SENSOR_24_HORAS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENSOR_24_HORAS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SENSOR_CORTE_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENSOR_CORTE_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SENSOR_CURTO_CIRCUITO_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENSOR_CURTO_CIRCUITO_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SENSOR_ONLY {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENSOR_ONLY", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SENSOR_SEMFIO_DA_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENSOR_SEMFIO_DA_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SENSOR_STATUS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENSOR_STATUS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SENSOR_TEST_INSTRUCTION {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENSOR_TEST_INSTRUCTION", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SENSOR_TEST_INSTRUCTION_2 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENSOR_TEST_INSTRUCTION_2", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SENSORES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENSORES", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SERVIDOR_DNS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SERVIDOR_DNS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SERVIDOR_DNS1_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SERVIDOR_DNS1_INVALIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SERVIDOR_DNS2_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SERVIDOR_DNS2_INVALIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SERVIDOR_PRIMARIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SERVIDOR_PRIMARIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SERVIDOR_SECUNDARIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SERVIDOR_SECUNDARIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SERVIDOR1 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SERVIDOR1", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SERVIDOR2 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SERVIDOR2", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SHOW_ADVANCED_CONFIGS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SHOW_ADVANCED_CONFIGS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SIM {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SIM", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SINCRONISMO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SINCRONISMO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SIREN_PARTITIONS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SIREN_PARTITIONS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SIREN_TIME_RANGE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SIREN_TIME_RANGE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SIRENE_DESLIGADA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SIRENE_DESLIGADA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SIRENE_DESPAROU {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SIRENE_DESPAROU", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SIRENE_ONLY {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SIRENE_ONLY", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SIRENES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SIRENES", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SKIP {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SKIP", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SMART_ZONE_TIME_RANGE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SMART_ZONE_TIME_RANGE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SMARTPHONE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SMARTPHONE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SOBRECARGA_SAIDA_AUXILIAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SOBRECARGA_SAIDA_AUXILIAR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SOMENTE_FIRMWARE_VERSAO_SUPERIOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SOMENTE_FIRMWARE_VERSAO_SUPERIOR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_START_TEST {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_START_TEST", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_STARTED_SENSORS_TEST_MESSAGE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_STARTED_SENSORS_TEST_MESSAGE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_STATUS_SISTEMA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_STATUS_SISTEMA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_STOP_TEST {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_STOP_TEST", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SUCESSO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SUCESSO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SYSTEM_REBOOT {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SYSTEM_REBOOT", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TECLADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TECLADO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TECLADO_ONLY {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TECLADO_ONLY", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TECLADOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TECLADOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TELEFONE_PARA_DISCAGEM_GPRS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TELEFONE_PARA_DISCAGEM_GPRS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TELEFONE_PARA_LIGACAO_GPRS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TELEFONE_PARA_LIGACAO_GPRS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TELEFONE_PARA_SMS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TELEFONE_PARA_SMS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TELEFONES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TELEFONES", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_DE_EXPIRACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_DE_EXPIRACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_DE_INATIVIDADE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_DE_INATIVIDADE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_A_NUMERICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_A_NUMERICO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_B_NUMERICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_B_NUMERICO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_C_NUMERICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_C_NUMERICO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_D_NUMERICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_D_NUMERICO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRE_RECONEXOES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRE_RECONEXOES", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_ESPERA_MAXIMO_20 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_ESPERA_MAXIMO_20", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_INATIVIDADE_IGUAL_MENOR99 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_INATIVIDADE_IGUAL_MENOR99", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_PARA_REPORTAR_FALHA_DE_LINHA_TELEFONICA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_PARA_REPORTAR_FALHA_DE_LINHA_TELEFONICA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_REPORTA_FALHA_AC {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_REPORTA_FALHA_AC", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_SAIDA_NUMERICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_SAIDA_NUMERICO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_SIRENE_NUMERICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_SIRENE_NUMERICO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_SUPERVISAO_PERIODICA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_SUPERVISAO_PERIODICA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_ZONA_INTELIGENTE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_ZONA_INTELIGENTE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_ZONA_INTELIGENTE_0_A_255 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_ZONA_INTELIGENTE_0_A_255", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_ZONA_INTELIGENTE_1_A_255 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_ZONA_INTELIGENTE_1_A_255", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_ZONA_INTELIGENTE4010 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_ZONA_INTELIGENTE4010", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPORIZACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPORIZACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPORIZADA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPORIZADA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TESTE_LINK {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TESTE_LINK", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TESTE_PERIODICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TESTE_PERIODICO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_THE_ASSOCIATED_SECTOR_WILL_OPERATE_WITH_ANY_SENSOR_ATTRIBUTE_CONFIGURED_IN_SECTORS_TAB {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_THE_ASSOCIATED_SECTOR_WILL_OPERATE_WITH_ANY_SENSOR_ATTRIBUTE_CONFIGURED_IN_SECTORS_TAB", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_THE_CONFIGURATION_CAMERA_DETECTION_INTELLIGENCE_MUST_BE_DONE_ON_CAMERA_OR_RECORDER_INTERFACE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_THE_CONFIGURATION_CAMERA_DETECTION_INTELLIGENCE_MUST_BE_DONE_O" +
                        "N_CAMERA_OR_RECORDER_INTERFACE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_THE_FIELD_X_MUST_BE_BIGGER_THAN_Y_AND_LOWER_THAN_Z {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_THE_FIELD_X_MUST_BE_BIGGER_THAN_Y_AND_LOWER_THAN_Z", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_THE_VIDEO_INTELLIGENCE_EVENT_GENERATED_BY_ANY_OF_RECORDERS_CHANNELS_WILL_TRIGGER_THE_ASSOCIATED_SECTOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_THE_VIDEO_INTELLIGENCE_EVENT_GENERATED_BY_ANY_OF_RECORDERS_C" +
                        "HANNELS_WILL_TRIGGER_THE_ASSOCIATED_SECTOR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_THERE_ARE_NO_EVENTS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_THERE_ARE_NO_EVENTS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_THIS_ACTION_CAN_TAKE_UP_TO_X_MINUTES_TO_FINISH {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_THIS_ACTION_CAN_TAKE_UP_TO_X_MINUTES_TO_FINISH", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TIME_BETWEEN_PACKETS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TIME_BETWEEN_PACKETS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TIME_INTERVAL_MUST_BE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TIME_INTERVAL_MUST_BE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TIPO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TIPO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TIPO_ENDERECO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TIPO_ENDERECO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_TYPE_OPERATION_MODE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TYPE_OPERATION_MODE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ULTIMAS_ATUALIZACOES_INSTALADAS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ULTIMAS_ATUALIZACOES_INSTALADAS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_UNKNOWN {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_UNKNOWN", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_UPDATE_ALARM_PANEL_QUESTION {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_UPDATE_ALARM_PANEL_QUESTION", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_UPDATE_FIRMWARE_ANYWAY {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_UPDATE_FIRMWARE_ANYWAY", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_USUARIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_USUARIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_USUARIO_DEVE_CONTER_15DIGITOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_USUARIO_DEVE_CONTER_15DIGITOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_USUARIO_DEVE_CONTER_16DIGITOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_USUARIO_DEVE_CONTER_16DIGITOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_USUARIOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_USUARIOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_UTILIZAR_CARTAO1 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_UTILIZAR_CARTAO1", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_UTILIZAR_CARTAO2 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_UTILIZAR_CARTAO2", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_ATIVACAO_PARCIAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_ATIVACAO_PARCIAL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_ATIVACAO_TOTAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_ATIVACAO_TOTAL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_CONTROLE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_CONTROLE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_EMERGENCIA_MEDICA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_EMERGENCIA_MEDICA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_INCENDIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_INCENDIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PANICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PANICO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PANICO_SILENCIOSO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PANICO_SILENCIOSO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PGM {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PGM", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_SENSOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_SENSOR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICACAO_CONCLUIDA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICACAO_CONCLUIDA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICANDO_ATUALIZACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICANDO_ATUALIZACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICAR_ATUALIZACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICAR_ATUALIZACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICAR_NIVEL_SINAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICAR_NIVEL_SINAL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_ANM24 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_ANM24", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_CONECTADA_ETHERNET {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_CONECTADA_ETHERNET", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_LIGADA_REDE_AC {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_LIGADA_REDE_AC", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERSAO_DO_APLICATIVO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERSAO_DO_APLICATIVO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VOLTAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VOLTAR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_WARNING {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_WARNING", resourceCulture);
            }
        }
    }
}
