namespace Amt2k.Core.DotnetStandard.Properties {
    public partial class Words_en {
        
        public static string AMT2K_PROTOCOL_MODELS_QUANTIDADE_DIGITOS_INVALIDOS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_QUANTIDADE_DIGITOS_INVALIDOS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_QUANTIDADE_DIGITOS_SENHA_INVALIDA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_QUANTIDADE_DIGITOS_SENHA_INVALIDA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_QUARTA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_QUARTA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_QUINTA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_QUINTA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RADIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RADIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RADIO_CAF {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RADIO_CAF", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RADIO_DX_NET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RADIO_DX_NET", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RAPIDA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RAPIDA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_READY_TO_ARM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_READY_TO_ARM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RECEBIMENTO_FOTO_FALHOU {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RECEBIMENTO_FOTO_FALHOU", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_REDE_AC_RECUPERADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_REDE_AC_RECUPERADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_REGISTER_3_BUTTON {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_REGISTER_3_BUTTON", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_REGULAR_IP {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_REGULAR_IP", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_REGULAR_IP_TELEFONE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_REGULAR_IP_TELEFONE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_REGULAR_TELEFONE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_REGULAR_TELEFONE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_REMOTE_ARM_DISARME_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_REMOTE_ARM_DISARME_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_REMOTE_ARM_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_REMOTE_ARM_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_REMOTE_CONTROL_ACTIVATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_REMOTE_CONTROL_ACTIVATION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_REMOTE_CONTROL_ACTIVATION_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_REMOTE_CONTROL_ACTIVATION_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_REMOTE_CONTROL_DEACTIVATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_REMOTE_CONTROL_DEACTIVATION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_REMOTE_CONTROL_DEACTIVATION_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_REMOTE_CONTROL_DEACTIVATION_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_REMOTE_CONTROL_STAY_ACTIVATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_REMOTE_CONTROL_STAY_ACTIVATION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_REMOTE_CONTROL_STAY_ACTIVATION_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_REMOTE_CONTROL_STAY_ACTIVATION_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_REMOTE_DISARM_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_REMOTE_DISARM_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_REMOTO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_REMOTO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_REPETIDOR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_REPETIDOR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_REPORTAGEM_EM_TEMPO_REAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_REPORTAGEM_EM_TEMPO_REAL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_REPORTAGEM_EVENTOS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_REPORTAGEM_EVENTOS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_REPORTAR_TENSAO_BATERIA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_REPORTAR_TENSAO_BATERIA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESET_BLOQUEADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESET_BLOQUEADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESET_BUFFER_EVENTOS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESET_BUFFER_EVENTOS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESET_DATA_HORA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESET_DATA_HORA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESET_DO_SISTEMA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESET_DO_SISTEMA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESET_LOG_EVENTOS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESET_LOG_EVENTOS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESET_MODO_PROGRAMACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESET_MODO_PROGRAMACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_BATERIA_BAIXA_SENSOR_SEMFIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_BATERIA_BAIXA_SENSOR_SEMFIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_BATERIA_PRINCIPAL_BAIXA_CURTO_CIRCUITO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_BATERIA_PRINCIPAL_BAIXA_CURTO_CIRCUITO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_BATERIA_PRINCIPAL_INVERTIDA_AUSENTE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_BATERIA_PRINCIPAL_INVERTIDA_AUSENTE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_BYPASS_AUTOMATICO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_BYPASS_AUTOMATICO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_BYPASS_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_BYPASS_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_CORTE_CURTO_CIRCUITO_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_CORTE_CURTO_CIRCUITO_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_CORTE_FIACAO_SENSORES {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_CORTE_FIACAO_SENSORES", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_CURTO_CIRCUITO_FIACAO_SENSORES {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_CURTO_CIRCUITO_FIACAO_SENSORES", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_CERCA_ELETRICA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_CERCA_ELETRICA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_PANICO_INCENDIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_PANICO_INCENDIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_PERIMETRAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_PERIMETRAL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_SILENCIOSO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_SILENCIOSO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_ZONA_24HORAS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_ZONA_24HORAS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_EMERGENCIA_MEDICA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_EMERGENCIA_MEDICA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_AO_COMUNICAR_EVENTO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_AO_COMUNICAR_EVENTO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_DISPOSITIVO_SEMFIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_DISPOSITIVO_SEMFIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_LINHA_TELEFONICA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_LINHA_TELEFONICA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_REDE_ELETRICA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_REDE_ELETRICA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_REPETIDOR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_REPETIDOR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_SUPERVISAO_RF {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_SUPERVISAO_RF", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_INCENDIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_INCENDIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_JAMMING_RF {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_JAMMING_RF", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_PANICO_AUDIVEL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_PANICO_AUDIVEL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_PANICO_SILENCIOSO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_PANICO_SILENCIOSO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_PROBLEMA_DISPOSITIVO_BARRAMENTO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_PROBLEMA_DISPOSITIVO_BARRAMENTO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_PROBLEMA_TECLADO_RECEPTOR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_PROBLEMA_TECLADO_RECEPTOR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_SOBRECARGA_SAIDA_AUXILIAR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_SOBRECARGA_SAIDA_AUXILIAR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_SUPERVISAO_SMART {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_SUPERVISAO_SMART", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_TAMPER_DISPOSITIVO_SEMFIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_TAMPER_DISPOSITIVO_SEMFIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_TAMPER_SENSOR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_TAMPER_SENSOR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_TAMPER_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_TAMPER_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_TAMPER_TECLADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_TAMPER_TECLADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTAURACAO_ZONA_PRO_LITE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTAURACAO_ZONA_PRO_LITE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTORE_ETH_KEEP_ALIVE_FAULT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTORE_ETH_KEEP_ALIVE_FAULT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RESTORE_GPRS_KEEP_ALIVE_FAULT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RESTORE_GPRS_KEEP_ALIVE_FAULT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RF_DEVICE_DELETED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RF_DEVICE_DELETED", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RF_DEVICE_INSERTED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RF_DEVICE_INSERTED", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RF_DEVICE_REGISTERED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RF_DEVICE_REGISTERED", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_RF_SUPERVISION_FAIL_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_RF_SUPERVISION_FAIL_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ROTA_DE_COMUNICACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ROTA_DE_COMUNICACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SABADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SABADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SABOTAGEM_FIACAO_SENSORES {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SABOTAGEM_FIACAO_SENSORES", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SECOND {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SECOND", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SECOND_2 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SECOND_2", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SEGUIDORA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SEGUIDORA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SEGUNDA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SEGUNDA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SEGUNDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SEGUNDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SEGUNDO_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SEGUNDO_INVALIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SEGUNDOS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SEGUNDOS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SEM_PERMISSAO_BYPASS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SEM_PERMISSAO_BYPASS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SEMPRE_DESLIGADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SEMPRE_DESLIGADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SENHA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SENHA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SENHA_6DIGITOS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SENHA_6DIGITOS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SENHA_COACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SENHA_COACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SENHA_INCORRETA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SENHA_INCORRETA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SENHA_INVALIDA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SENHA_INVALIDA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SENHA_REPETIDA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SENHA_REPETIDA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SENHA_TEMPORARIA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SENHA_TEMPORARIA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SENSIBILIDADE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SENSIBILIDADE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SENSOR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SENSOR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SENSOR_CORTE_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SENSOR_CORTE_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SENSOR_CURTO_CIRCUITO_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SENSOR_CURTO_CIRCUITO_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SENSOR_LOW_BATTERY_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SENSOR_LOW_BATTERY_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SENSOR_TAMPER_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SENSOR_TAMPER_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SERVIDOR_DNS1 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SERVIDOR_DNS1", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SERVIDOR_DNS2 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SERVIDOR_DNS2", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SERVIDOR_PRIMARIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SERVIDOR_PRIMARIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SERVIDOR_SECUNDARIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SERVIDOR_SECUNDARIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SEXTA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SEXTA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SHOCK_FUNCTION_KEY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SHOCK_FUNCTION_KEY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SILENCIOSA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SILENCIOSA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SILENT_PANIC_TRIGGERING_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SILENT_PANIC_TRIGGERING_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SILENT_TRIGGERING_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SILENT_TRIGGERING_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SINALIZACAO_BATERIA_BAIXA_BIP {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SINALIZACAO_BATERIA_BAIXA_BIP", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SISTEMA_NAO_PARTICIONADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SISTEMA_NAO_PARTICIONADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SOBRECARGA_SAIDA_AUXILIAR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SOBRECARGA_SAIDA_AUXILIAR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SOBRECORRENTE_SAIDA_AUXILIAR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SOBRECORRENTE_SAIDA_AUXILIAR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SOBRECORRENTE_SAIDA_AUXILIAR_CESSADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SOBRECORRENTE_SAIDA_AUXILIAR_CESSADA", resourceCulture);
            }
        }
    }
}
