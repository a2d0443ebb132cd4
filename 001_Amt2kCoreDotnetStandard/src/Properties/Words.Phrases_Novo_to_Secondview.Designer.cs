namespace Amt2k.Core.DotnetStandard.Properties {
    public partial class Words {
        
        public static string AMT2K_CORE_WORDANDPHRASES_NOVO_CONTROLE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOVO_CONTROLE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_NOVO_DISPOSITIVO_SEMFIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOVO_DISPOSITIVO_SEMFIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_NOVO_INCENDIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOVO_INCENDIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_NOVO_PANICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOVO_PANICO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_NOVO_PANICO_SILENCIOSO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOVO_PANICO_SILENCIOSO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_NOVO_REPETIDOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOVO_REPETIDOR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_NOVO_SENSOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOVO_SENSOR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_NOVO_TECLADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOVO_TECLADO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_NUMERICO_ENTRE_0E255 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NUMERICO_ENTRE_0E255", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_NUMERICO_ENTRE_10E99 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NUMERICO_ENTRE_10E99", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_NUMERICO_ENTRE_1E99 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NUMERICO_ENTRE_1E99", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_NUMERO_ABERTURA_CANCELAR_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NUMERO_ABERTURA_CANCELAR_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_NUMERO_CONTA_ACESSO_RECEPTORIP {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NUMERO_CONTA_ACESSO_RECEPTORIP", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_NUMERO_DEVE_CONTER_20DIGITOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NUMERO_DEVE_CONTER_20DIGITOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_NUMERO_DEVEESTAR_ENTRE_0_255 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NUMERO_DEVEESTAR_ENTRE_0_255", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_NUMERO_DEVEESTAR_ENTRE_1_20 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NUMERO_DEVEESTAR_ENTRE_1_20", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_NUMERO_DISPARO_MENOR_IGUAL9 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NUMERO_DISPARO_MENOR_IGUAL9", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_NUMERO_TENTATIVA_DISCAGEM {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NUMERO_TENTATIVA_DISCAGEM", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_NUMERO_TENTATIVA_DISCAGEM_MAIOR_ZERO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NUMERO_TENTATIVA_DISCAGEM_MAIOR_ZERO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_NUMERO_ZONA_ENTRE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NUMERO_ZONA_ENTRE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_NUMEROS_TOQUE_ENTRE0E9 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NUMEROS_TOQUE_ENTRE0E9", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_NUMEROS_TOQUE_MAXIMO20 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NUMEROS_TOQUE_MAXIMO20", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_NUMEROS_TOQUE_PARA_ATENDER {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NUMEROS_TOQUE_PARA_ATENDER", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_OCORREU_PROBLEMA_DURANTE_ATUALIZACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_OCORREU_PROBLEMA_DURANTE_ATUALIZACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_OCORREU_PROBLEMA_DURANTE_DOWNLOAD {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_OCORREU_PROBLEMA_DURANTE_DOWNLOAD", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ONE_DEVICE_WAS_FOUND {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ONE_DEVICE_WAS_FOUND", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ONLY_2_4GZ {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ONLY_2_4GZ", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_OOK_FSK_NOT_AVAILABLE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_OOK_FSK_NOT_AVAILABLE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_OPENED {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_OPENED", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_OPERACAO_DOWNLOAD_CANCELADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_OPERACAO_DOWNLOAD_CANCELADO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_OPERACAO_INVALIDA_CLOUD {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_OPERACAO_INVALIDA_CLOUD", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_OPTIONAL_NAME_FOR_HISTORY {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_OPTIONAL_NAME_FOR_HISTORY", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_OUTROS_EVENTOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_OUTROS_EVENTOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_OUTROS_PARAMETROS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_OUTROS_PARAMETROS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PACKET_RESPONSE_TIMEOUT {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PACKET_RESPONSE_TIMEOUT", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PADRAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PADRAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PANEL_NAME {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PANEL_NAME", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PANEL_NAME_MAC_OR_MODEL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PANEL_NAME_MAC_OR_MODEL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PANEL_NAME_RANGE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PANEL_NAME_RANGE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PANELS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PANELS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PANICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PANICO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PANICO_AUDIVEL_SILENCIOSO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PANICO_AUDIVEL_SILENCIOSO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PANICO_AUDIVEL_TECLA2 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PANICO_AUDIVEL_TECLA2", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PANICO_INCENDIO_TECLA8 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PANICO_INCENDIO_TECLA8", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PANICO_MEDICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PANICO_MEDICO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PANICO_MEDICO_TECLA5 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PANICO_MEDICO_TECLA5", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PANICO_SILENCIOSO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PANICO_SILENCIOSO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PANICO_SILENCIOSO_TECLA0 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PANICO_SILENCIOSO_TECLA0", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PARA_ATUALIZAR_ACESSE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PARA_ATUALIZAR_ACESSE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PARTICAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PARTICAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PARTICAO_ONLY {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PARTICAO_ONLY", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PARTICIONAMENTO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PARTICIONAMENTO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PARTICOES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PARTICOES", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PARTITION_TYPE_OPERATION_MODE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PARTITION_TYPE_OPERATION_MODE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PARTITION_TYPE_OPERATION_MODE_PGM_BLOCK {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PARTITION_TYPE_OPERATION_MODE_PGM_BLOCK", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PARTITION_WITHOUT_STAY_ZONE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PARTITION_WITHOUT_STAY_ZONE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PEDIDO_MANUTENCAO_TECLA_ENTER {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PEDIDO_MANUTENCAO_TECLA_ENTER", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PERIFERICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PERIFERICO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PESSOAL_DEVE_CONTER_NUMERO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PESSOAL_DEVE_CONTER_NUMERO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PGM_CONFIGURATION {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PGM_CONFIGURATION", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PGM_MUST_BE_CONFIGURED_WITH_CONTROL_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PGM_MUST_BE_CONFIGURED_WITH_CONTROL_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PGM_TIMING_MUST_BE_BETWEEN {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PGM_TIMING_MUST_BE_BETWEEN", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PIN_DEVE_SER_NUMERO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PIN_DEVE_SER_NUMERO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PORFAVOR_TENTE_NOVAMENTE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PORFAVOR_TENTE_NOVAMENTE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PORTA_INVALIDA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PORTA_INVALIDA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PREPARANDO_ATUALIZACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PREPARANDO_ATUALIZACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PRESENT {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PRESENT", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PRIORIDADE_COMUNICACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PRIORIDADE_COMUNICACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PROBLEMA_CERCA_ELETRICA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PROBLEMA_CERCA_ELETRICA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PROBLEMA_DISPOSITIVO_BARRAMENTO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PROBLEMA_DISPOSITIVO_BARRAMENTO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PROBLEMA_DURANTE_ATUALIZACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PROBLEMA_DURANTE_ATUALIZACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PROBLEMA_DURANTE_ENVIO_COMANDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PROBLEMA_DURANTE_ENVIO_COMANDO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PROBLEMA_NAO_IDENTIFICADO_OCORREU {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PROBLEMA_NAO_IDENTIFICADO_OCORREU", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PROBLEMA_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PROBLEMA_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PROBLEMAS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PROBLEMAS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PROCESSO_CONCLUIDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PROCESSO_CONCLUIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PROGRAMMED_ATV_DTV {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PROGRAMMED_ATV_DTV", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PROTOCOLO_MONITORAMENTO_1 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PROTOCOLO_MONITORAMENTO_1", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_PROTOCOLO_MONITORAMENTO_2 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_PROTOCOLO_MONITORAMENTO_2", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_QR_CODE_INFORMATION {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_QR_CODE_INFORMATION", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_RECONECTANDO_AGUARDE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_RECONECTANDO_AGUARDE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_RECONNECT {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_RECONNECT", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_RECURSO_DISPONIVEL_24NET {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_RECURSO_DISPONIVEL_24NET", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_REDES_DISPONIVEIS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_REDES_DISPONIVEIS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_REGISTER {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_REGISTER", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_REMOTE_CONTROL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_REMOTE_CONTROL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_REMOVER_ATIVACAO_PARCIAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_REMOVER_ATIVACAO_PARCIAL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_REMOVER_ATIVACAO_TOTAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_REMOVER_ATIVACAO_TOTAL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_REMOVER_CONTROLE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_REMOVER_CONTROLE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_REMOVER_DISPOSITIVO_SEMFIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_REMOVER_DISPOSITIVO_SEMFIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_REMOVER_EMERGENCIA_MEDICA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_REMOVER_EMERGENCIA_MEDICA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_REMOVER_INCENDIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_REMOVER_INCENDIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_REMOVER_PANICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_REMOVER_PANICO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_REMOVER_PANICO_SILENCIOSO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_REMOVER_PANICO_SILENCIOSO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_REMOVER_PGM {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_REMOVER_PGM", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_REMOVER_REPETIDOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_REMOVER_REPETIDOR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_REMOVER_SENSOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_REMOVER_SENSOR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_REMOVER_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_REMOVER_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_REMOVER_TECLADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_REMOVER_TECLADO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_REPETIDOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_REPETIDOR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_REPETINDO_CARREGANDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_REPETINDO_CARREGANDO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_RESETING {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_RESETING", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_RESTAURACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_RESTAURACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_RESTAURACAO_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_RESTAURACAO_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SABOTAGEM_FIACAO_SENSORES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SABOTAGEM_FIACAO_SENSORES", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SAIDAS_PGM_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SAIDAS_PGM_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SAIR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SAIR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SALVO_COM_SUCESSO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SALVO_COM_SUCESSO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SAVE_ALL_PASSWORDS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SAVE_ALL_PASSWORDS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SAVE_PANEL_IN_HISTORY {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SAVE_PANEL_IN_HISTORY", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SEARCH_CAMERA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SEARCH_CAMERA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SEARCH_DEVICES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SEARCH_DEVICES", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SEARCH_ELECTRIFIER {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SEARCH_ELECTRIFIER", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SEARCH_MODULE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SEARCH_MODULE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SEARCH_WIFI {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SEARCH_WIFI", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SECONDVIEW {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SECONDVIEW", resourceCulture);
            }
        }
    }
}
