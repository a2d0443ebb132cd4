namespace Amt2k.Core.DotnetStandard.Properties {
    public partial class Words_en {

        public static string AMT2K_PROTOCOL_MODELS_COACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_COACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CODIGO_DO_DISPOSITIVO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CODIGO_DO_DISPOSITIVO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_COERCION_DIGIT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_COERCION_DIGIT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_COMANDO_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_COMANDO_INVALIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_COMPLETA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_COMPLETA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_COMPLETO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_COMPLETO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_COMPUTADOR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_COMPUTADOR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_COMUM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_COMUM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CONFIGURACAO_REMOTA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CONFIGURACAO_REMOTA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CONTA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CONTA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CONTA_INCORRETA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CONTA_INCORRETA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CONTA_PARA_ACESSO_REMOTO_DESCONECTADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CONTA_PARA_ACESSO_REMOTO_DESCONECTADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CONTACT_ID_PROGRAMAVEL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CONTACT_ID_PROGRAMAVEL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CONTROLE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CONTROLE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CONTROLE_REMOTO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CONTROLE_REMOTO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CONTROLE_REMOTO_LIMPA_MEMORIA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CONTROLE_REMOTO_LIMPA_MEMORIA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CORTE_CURTO_CIRCUITO_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CORTE_CURTO_CIRCUITO_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CORTE_FIACAO_SENSORES {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CORTE_FIACAO_SENSORES", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CORTE_FIO_DA_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CORTE_FIO_DA_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CORTE_LINHA_TELEFONICA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CORTE_LINHA_TELEFONICA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CURTO_CIRCUITO_FIACAO_SENSORES {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CURTO_CIRCUITO_FIACAO_SENSORES", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CURTO_CIRCUITO_FIO_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CURTO_CIRCUITO_FIO_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CURTO_CIRCUITO_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CURTO_CIRCUITO_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DA_PARTICAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DA_PARTICAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DA_PGM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DA_PGM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DA_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DA_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DATA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DATA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DATA_HORA_FORAM_REINICIADAS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DATA_HORA_FORAM_REINICIADAS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DATA_HORA_REININCIADOS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DATA_HORA_REININCIADOS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DESABILITADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DESABILITADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DESABILITAR_BIP_TEMPO_ENTRADA_SAIDA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DESABILITAR_BIP_TEMPO_ENTRADA_SAIDA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DESABILITAR_BIPE_SAIDA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DESABILITAR_BIPE_SAIDA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DESACIONAMENTO_DE_PGM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DESACIONAMENTO_DE_PGM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DESATIVACAO_AUTOMATICA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DESATIVACAO_AUTOMATICA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DESATIVACAO_COMPUTADOR_TELEFONE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DESATIVACAO_COMPUTADOR_TELEFONE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DESATIVACAO_REMOTA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DESATIVACAO_REMOTA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DESATIVACAO_SISTEMA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DESATIVACAO_SISTEMA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DESATIVACAO_SOB_COACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DESATIVACAO_SOB_COACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DESATIVACAO_USUARIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DESATIVACAO_USUARIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DESATIVACAO_USUARIO_PRO_LITE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DESATIVACAO_USUARIO_PRO_LITE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DESATIVACAO_VIA_APP {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DESATIVACAO_VIA_APP", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DESATIVACAO_VIA_TECLADO_TELEFONE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DESATIVACAO_VIA_TECLADO_TELEFONE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DESATIVADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DESATIVADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DESATIVAR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DESATIVAR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DESLIGAR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DESLIGAR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DETECCAO_CORTE_DE_LINHA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DETECCAO_CORTE_DE_LINHA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_FOUND {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_FOUND", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_TYPE_BARRIER_DETECTOR_SENSOR_TYPE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_TYPE_BARRIER_DETECTOR_SENSOR_TYPE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_TYPE_SENSOR_IP_CAMERA_TYPE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_TYPE_SENSOR_IP_CAMERA_TYPE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_TYPE_SENSOR_IVP_MW_PET_TYPE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_TYPE_SENSOR_IVP_MW_PET_TYPE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_XAR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_XAR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_XAR1 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_XAR1", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_XAR2 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_XAR2", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_XAR3 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_XAR3", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_XAR4 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_XAR4", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_XAT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_XAT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_XAT1 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_XAT1", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_XAT2 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_XAT2", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_XAT3 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_XAT3", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_XAT4 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_XAT4", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_XEP1 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_XEP1", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_XEP2 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_XEP2", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_XEP3 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_XEP3", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_XEP4 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_XEP4", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_XEP5 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_XEP5", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_XEP6 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_XEP6", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_XEZ1 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_XEZ1", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_XEZ2 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_XEZ2", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_XEZ3 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_XEZ3", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_XEZ4 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_XEZ4", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_XEZ5 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_XEZ5", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DEVICE_XEZ6 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DEVICE_XEZ6", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DIA_29_FEVEREIRO_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DIA_29_FEVEREIRO_INVALIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DIA_DA_SEMANA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DIA_DA_SEMANA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DIA_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DIA_INVALIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DIGITAL_TAMPER {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DIGITAL_TAMPER", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISABLE_DIGITAL_TAMPER {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISABLE_DIGITAL_TAMPER", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISABLE_TAMPER {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISABLE_TAMPER", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISARM_STAY_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISARM_STAY_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISCAGEM_PELO_CHIP {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISCAGEM_PELO_CHIP", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISPARO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISPARO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISPARO_24_HORAS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISPARO_24_HORAS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISPARO_AUDIVEL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISPARO_AUDIVEL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISPARO_CERCA_ELETRICA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISPARO_CERCA_ELETRICA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISPARO_DE_CERCA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISPARO_DE_CERCA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISPARO_DE_INCENDIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISPARO_DE_INCENDIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISPARO_DE_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISPARO_DE_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISPARO_DE_ZONA_24_HORAS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISPARO_DE_ZONA_24_HORAS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISPARO_EMERGENCIA_MEDICA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISPARO_EMERGENCIA_MEDICA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISPARO_OU_PANICO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISPARO_OU_PANICO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISPARO_OU_PANICO_SILENCIOSO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISPARO_OU_PANICO_SILENCIOSO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISPARO_PANICO_AUDIVEL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISPARO_PANICO_AUDIVEL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISPARO_PANICO_INCENDIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISPARO_PANICO_INCENDIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISPARO_PANICO_SILENCIOSO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISPARO_PANICO_SILENCIOSO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISPARO_PERIMETRAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISPARO_PERIMETRAL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISPARO_SILENCIOSO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISPARO_SILENCIOSO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISPARO_SIRENE_SUPERVISAO_SMART {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISPARO_SIRENE_SUPERVISAO_SMART", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISPARO_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISPARO_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISPARO_ZONA_INCENDIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISPARO_ZONA_INCENDIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISPARO_ZONA_PRO_LITE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISPARO_ZONA_PRO_LITE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISPOSITIVO_SEMFIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISPOSITIVO_SEMFIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DISPOSITIVO_SEMFIO_JA_CADASTRADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DISPOSITIVO_SEMFIO_JA_CADASTRADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DO_REPETIDOR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DO_REPETIDOR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DO_SENSOR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DO_SENSOR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DO_TECLADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DO_TECLADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DO_USUARIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DO_USUARIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DOMINGO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DOMINGO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DOWNLOAD_SUCESSO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DOWNLOAD_SUCESSO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DUPLICACAO_PARALELO_DETECCAO_CURTO_CIRCUITO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DUPLICACAO_PARALELO_DETECCAO_CURTO_CIRCUITO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DUPLO_IP {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DUPLO_IP", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DUPLO_IP_TELEFONE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DUPLO_IP_TELEFONE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_DUPLO_TELEFONE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_DUPLO_TELEFONE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_EMERGENCIA_MEDICA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_EMERGENCIA_MEDICA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_EMERGENCIA_MEDICA_TECLA5 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_EMERGENCIA_MEDICA_TECLA5", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ENABLED_VIDEO_RECORDER_CHANNELS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ENABLED_VIDEO_RECORDER_CHANNELS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ENDERECO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ENDERECO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ENDERECO_IP_AUTOMATICO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ENDERECO_IP_AUTOMATICO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ENDERECO_IPLOCAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ENDERECO_IPLOCAL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ENTRADA_LIGA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ENTRADA_LIGA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_AJUSTAR_RELOGIO_DATA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_AJUSTAR_RELOGIO_DATA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_AO_BAIXAR_DADOS_ABA_COMUNICACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_AO_BAIXAR_DADOS_ABA_COMUNICACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_AO_BAIXAR_IMAGENS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_AO_BAIXAR_IMAGENS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_AO_ENVIAR_DADOS_ABA_COMUNICACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_AO_ENVIAR_DADOS_ABA_COMUNICACAO", resourceCulture);
            }
        }
    }
}
