namespace Amt2k.Core.DotnetStandard.Properties {
    public partial class Words_pt {
        
        public static string AMT2K_PROTOCOL_MODELS_NOME_DA_REDE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NOME_DA_REDE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NOTA_PANICO_AUDIVEL_E_SILENCIOSO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NOTA_PANICO_AUDIVEL_E_SILENCIOSO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NUMERO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NUMERO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NUMERO_BYTES_MENSAGEM_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NUMERO_BYTES_MENSAGEM_INVALIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NUMERO_BYTES_PARAMETRO_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NUMERO_BYTES_PARAMETRO_INVALIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NUMERO_DE_DISPAROS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NUMERO_DE_DISPAROS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NUMERO_TENTATIVAS_DISCAGEM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NUMERO_TENTATIVAS_DISCAGEM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NUMERO_TOQUES_PARA_ATENDER {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NUMERO_TOQUES_PARA_ATENDER", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_ABERTURA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_ABERTURA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_IVP_CAM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_IVP_CAM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_IVP_EX {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_IVP_EX", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_IVP_LD_TYPE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_IVP_LD_TYPE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_IVP_PET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_IVP_PET", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OCORREU_ALGUM_ERRO_ATUALIZACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OCORREU_ALGUM_ERRO_ATUALIZACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OCULTAR_MENSAGEM_EDITAVEL_TECLADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OCULTAR_MENSAGEM_EDITAVEL_TECLADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ON_BATTERY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ON_BATTERY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ONLY_2AMT2K_PROTOCOL_MODELS_ONLY_2G {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_2AMT2K_PROTOCOL_MODELS_ONLY_2G", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ONLY_2G {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_2G", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ONLY_ACTIVATES_ALL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_ACTIVATES_ALL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ONLY_ACTIVATES_STAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_ACTIVATES_STAY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ONLY_ACTV_PARTITION_A {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_ACTV_PARTITION_A", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ONLY_ACTV_PARTITION_A_STAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_ACTV_PARTITION_A_STAY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ONLY_ACTV_PARTITION_B {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_ACTV_PARTITION_B", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ONLY_ACTV_PARTITION_B_STAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_ACTV_PARTITION_B_STAY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ONLY_DEACTIVATES_ALL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_DEACTIVATES_ALL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ONLY_DEACTV_PARTITION_A {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_DEACTV_PARTITION_A", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ONLY_DEACTV_PARTITION_A_STAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_DEACTV_PARTITION_A_STAY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ONLY_DEACTV_PARTITION_B {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_DEACTV_PARTITION_B", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ONLY_DEACTV_PARTITION_B_STAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_DEACTV_PARTITION_B_STAY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ALARM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ALARM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ALARM_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ALARM_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ALARM_RESTORATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ALARM_RESTORATION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ALARM_RESTORATION_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ALARM_RESTORATION_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPENED_DOOR_TIME {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENED_DOOR_TIME", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ZONE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ZONE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_AC_POWER_EXPANSION_MODULE_FAIL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_AC_POWER_EXPANSION_MODULE_FAIL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_AC_POWER_EXPANSION_MODULE_RESTORATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_AC_POWER_EXPANSION_MODULE_RESTORATION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_DISPOSITIVO_ENCONTRADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_DISPOSITIVO_ENCONTRADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_FW_UPDATE_FAIL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_FW_UPDATE_FAIL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_FW_UPDATE_SUCCESSFUL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_FW_UPDATE_SUCCESSFUL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_PASSWORD_DELETION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_PASSWORD_DELETION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_PASSWORD_INSERTION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_PASSWORD_INSERTION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RESTAURACAO_KEEPALIVE_ETH {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RESTAURACAO_KEEPALIVE_ETH", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RESTAURACAO_KEEPALIVE_GPRS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RESTAURACAO_KEEPALIVE_GPRS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RF_DEVICE_DELETION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RF_DEVICE_DELETION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RF_DEVICE_INSERTION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RF_DEVICE_INSERTION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_ZONE_ENABLED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_ZONE_ENABLED", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_ZONE_UNABLED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_ZONE_UNABLED", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPERACAO_CANCELADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPERACAO_CANCELADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPERACAO_NAO_PERMITIDA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPERACAO_NAO_PERMITIDA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPERAR_MODO_SIRENE_PARTICAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPERAR_MODO_SIRENE_PARTICAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OPTIONS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPTIONS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OUTRO_DISPOSITIVO_CADASTRADO_NESSA_POSICAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OUTRO_DISPOSITIVO_CADASTRADO_NESSA_POSICAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_OVERFLOW_BUFFER_EVENTOS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OVERFLOW_BUFFER_EVENTOS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PANEL_LANGUAGE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANEL_LANGUAGE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PANEL_STATUS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANEL_STATUS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PANEL_TAMPER {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANEL_TAMPER", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PANICO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANICO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PANICO_AUDIVEL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANICO_AUDIVEL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PANICO_AUDIVEL_SILENCIOSO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANICO_AUDIVEL_SILENCIOSO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PANICO_AUDIVEL_TECLA2 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANICO_AUDIVEL_TECLA2", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PANICO_DE_INCENDIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANICO_DE_INCENDIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PANICO_INCENDIO_TECLA8 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANICO_INCENDIO_TECLA8", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PANICO_MEDICO_PELA_TECLA5 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANICO_MEDICO_PELA_TECLA5", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PANICO_SILENCIOSO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANICO_SILENCIOSO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PANICO_SILENCIOSO_TECLA0 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANICO_SILENCIOSO_TECLA0", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PANICO_SOB_COACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANICO_SOB_COACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PARAMETRO_INEXISTENTE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARAMETRO_INEXISTENTE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PARCIAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARCIAL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PARTICAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTICAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PARTICAO_INEXISTENTE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTICAO_INEXISTENTE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PARTICAO_SEM_ZONA_STAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTICAO_SEM_ZONA_STAY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PARTICAO_SEM_ZONAS_HABILITADAS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTICAO_SEM_ZONAS_HABILITADAS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PARTICAO_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTICAO_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PARTICAO_TECLADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTICAO_TECLADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PARTICIONAMENTO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTICIONAMENTO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PARTICIONAMENTO_ESTA_DESATIVADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTICIONAMENTO_ESTA_DESATIVADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PARTITION_1_ALARM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTITION_1_ALARM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PARTITION_2_SHOCK {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTITION_2_SHOCK", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PARTITION_ALARMED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTITION_ALARMED", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PARTITION_ENABLED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTITION_ENABLED", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PARTITIONS_ALARM_AND_SHOCK {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTITIONS_ALARM_AND_SHOCK", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PASSWORD {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PASSWORD", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PASSWORD_CREATED_CHANGED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PASSWORD_CREATED_CHANGED", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PASSWORD_DELETED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PASSWORD_DELETED", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PASSWORD_REGISTERED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PASSWORD_REGISTERED", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PASSWORD_REGISTRED_CHANGED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PASSWORD_REGISTRED_CHANGED", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PEDIDO_MANUTENCAO_TECLA_ENTER {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PEDIDO_MANUTENCAO_TECLA_ENTER", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PELO_TEMPO_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PELO_TEMPO_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PERDA_ALIMENTACAO_AC {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PERDA_ALIMENTACAO_AC", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PERFIL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PERFIL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PERFIL_LINHA_TELEFONICA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PERFIL_LINHA_TELEFONICA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PERMANENTE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PERMANENTE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PERMITE_ATIVACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PERMITE_ATIVACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PERMITE_DESATIVACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PERMITE_DESATIVACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PERMITIDO_SOMENTE_VALOR_0A9 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PERMITIDO_SOMENTE_VALOR_0A9", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PERMITIDO_SOMENTE_VALOR_1A10 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PERMITIDO_SOMENTE_VALOR_1A10", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PERMITIDO_SOMENTE_VALOR_1A15 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PERMITIDO_SOMENTE_VALOR_1A15", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PESSOAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PESSOAL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PGM_DISP {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PGM_DISP", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PGM_NOT_ACCESSBLE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PGM_NOT_ACCESSBLE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PGM_TRIGGERING_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PGM_TRIGGERING_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PORTA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PORTA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PORTA_INCORRETA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PORTA_INCORRETA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PORTEIRO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PORTEIRO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PROBLEMA_DA_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PROBLEMA_DA_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PROBLEMA_NO_EXPANSOR_PGM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PROBLEMA_NO_EXPANSOR_PGM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PROBLEMA_NO_EXPANSOR_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PROBLEMA_NO_EXPANSOR_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PROBLEMA_NO_RECEPTOR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PROBLEMA_NO_RECEPTOR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PROBLEMA_NO_TECLADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PROBLEMA_NO_TECLADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PROBLEMA_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PROBLEMA_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PROBLEMA_SIRENE_CESSADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PROBLEMA_SIRENE_CESSADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PROBLEMA_TECLADO_RECEPTOR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PROBLEMA_TECLADO_RECEPTOR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PROBLEMAS_DISPOSITIVOS_BARRAMENTO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PROBLEMAS_DISPOSITIVOS_BARRAMENTO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PROGRAMACAO_ALTERADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PROGRAMACAO_ALTERADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PROGRAMMED_PGM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PROGRAMMED_PGM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_PROGRAMMED_TIME {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PROGRAMMED_TIME", resourceCulture);
            }
        }
    }
}
