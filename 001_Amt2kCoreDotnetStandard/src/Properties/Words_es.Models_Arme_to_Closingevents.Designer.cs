namespace Amt2k.Core.DotnetStandard.Properties {
    public partial class Words_es {
        
        public static string AMT2K_PROTOCOL_MODELS_ARME_STAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ARME_STAY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ARME_TOTAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ARME_TOTAL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_AT_LEAST_ONE_PARTITION_ARMED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_AT_LEAST_ONE_PARTITION_ARMED", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ATIVA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ATIVA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ATIVA_DESATIVA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ATIVA_DESATIVA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ATIVA_DESATIVA_PARCIAL_STAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ATIVA_DESATIVA_PARCIAL_STAY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ATIVA_DESATIVAR_TODAS_PARTICOES {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ATIVA_DESATIVAR_TODAS_PARTICOES", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ATIVACAO_AUTOMATICA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ATIVACAO_AUTOMATICA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ATIVACAO_COM_ZONAS_ABERTAS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ATIVACAO_COM_ZONAS_ABERTAS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ATIVACAO_PARCIAl {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ATIVACAO_PARCIAl", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ATIVACAO_POR_UMA_TECLA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ATIVACAO_POR_UMA_TECLA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ATIVACAO_RAPIDA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ATIVACAO_RAPIDA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ATIVACAO_REMOTA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ATIVACAO_REMOTA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ATIVACAO_SISTEMA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ATIVACAO_SISTEMA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ATIVACAO_SOB_COACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ATIVACAO_SOB_COACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ATIVACAO_STAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ATIVACAO_STAY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ATIVACAO_USUARIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ATIVACAO_USUARIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ATIVACAO_USUARIO_AMT8000_PRO_LITE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ATIVACAO_USUARIO_AMT8000_PRO_LITE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ATIVACAO_VIA_TECLADO_TELEFONE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ATIVACAO_VIA_TECLADO_TELEFONE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ATIVACAO_VIA_TELEFONE_COMPUTADOR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ATIVACAO_VIA_TELEFONE_COMPUTADOR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ATIVAR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ATIVAR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ATIVAR_DESATIVAR_PARCIAL_STAY_PARTICAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ATIVAR_DESATIVAR_PARCIAL_STAY_PARTICAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ATIVAR_DESATIVAR_PARTICAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ATIVAR_DESATIVAR_PARTICAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ATIVAR_PARCIAL_STAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ATIVAR_PARCIAL_STAY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ATIVO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ATIVO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_AUDIBLE_PANIC_TRIGGERING_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_AUDIBLE_PANIC_TRIGGERING_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_AUDIBLE_SILENT_PANIC {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_AUDIBLE_SILENT_PANIC", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_AUTENTICACAO_NECESSARIA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_AUTENTICACAO_NECESSARIA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_AUTO_ACTIVATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_AUTO_ACTIVATION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_AUTO_ACTIVATION_DISARM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_AUTO_ACTIVATION_DISARM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_AUTO_ACTIVATION_INACTIVITY_TIME {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_AUTO_ACTIVATION_INACTIVITY_TIME", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_AUTO_ACTIVATION_STAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_AUTO_ACTIVATION_STAY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_AUTO_ARM_DISARM_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_AUTO_ARM_DISARM_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_AUTO_ARM_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_AUTO_ARM_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_AUTO_ATIVACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_AUTO_ATIVACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_AUTO_ATIVACAO_DESATIVACAO_PROGRAMADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_AUTO_ATIVACAO_DESATIVACAO_PROGRAMADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_AUTO_ATIVACAO_NA_PARTICAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_AUTO_ATIVACAO_NA_PARTICAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_AUTO_DESATIVACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_AUTO_DESATIVACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_AUTO_DISARM_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_AUTO_DISARM_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_AUTO_REARM_TIME {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_AUTO_REARM_TIME", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_AUTOMATIC_BYPASS_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_AUTOMATIC_BYPASS_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BAIXA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BAIXA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATERIA_AUSENTE_INVERTIDA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATERIA_AUSENTE_INVERTIDA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATERIA_AUSENTE_INVERTIDA_CESSADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATERIA_AUSENTE_INVERTIDA_CESSADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_CURTO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_CURTO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_CURTO_CESSADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_CURTO_CESSADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_DISPOSITIVO_SEMFIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_DISPOSITIVO_SEMFIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_SENSOR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_SENSOR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_SENSOR_RESTAURADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_SENSOR_RESTAURADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_SENSOR_SEMFIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_SENSOR_SEMFIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_SENSOR_SEMFIO_CESSADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_SENSOR_SEMFIO_CESSADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_SENSOR_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_SENSOR_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATERIA_DISPOSITIVO_SEMFIO_OK {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATERIA_DISPOSITIVO_SEMFIO_OK", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATERIA_EM_CURTO_CIRCUITO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATERIA_EM_CURTO_CIRCUITO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATERIA_PRINCIPAL_AUSENTE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATERIA_PRINCIPAL_AUSENTE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATERIA_PRINCIPAL_AUSENTE_OU_INVERTIDA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATERIA_PRINCIPAL_AUSENTE_OU_INVERTIDA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATERIA_PRINCIPAL_BAIXA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATERIA_PRINCIPAL_BAIXA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATERIA_PRINCIPAL_BAIXA_CURTO_CIRCUITO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATERIA_PRINCIPAL_BAIXA_CURTO_CIRCUITO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATERIA_PRINCIPAL_BAIXA_OU_CURTO_CIRCUITO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATERIA_PRINCIPAL_BAIXA_OU_CURTO_CIRCUITO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATERIA_SISTEMA_BAIXA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATERIA_SISTEMA_BAIXA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATERIA_SISTEMA_BAIXA_RECUPERADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATERIA_SISTEMA_BAIXA_RECUPERADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATERIA_SISTEMA_PRESENTE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATERIA_SISTEMA_PRESENTE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATTERY_STATUS_AGUARDANDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATTERY_STATUS_AGUARDANDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATTERY_STATUS_ATIVA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATTERY_STATUS_ATIVA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATTERY_STATUS_AUSENTE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATTERY_STATUS_AUSENTE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATTERY_STATUS_BAIXA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATTERY_STATUS_BAIXA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BATTERY_STATUS_INFORMACAO_INDISPONIVEL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BATTERY_STATUS_INFORMACAO_INDISPONIVEL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BIP_NA_ATV_DTV_XAC {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BIP_NA_ATV_DTV_XAC", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BIP_NA_ATV_DTV_XAT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BIP_NA_ATV_DTV_XAT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BIP_SIRENE_ARME_DESARME {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BIP_SIRENE_ARME_DESARME", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BLOCKADE_BLOCK_SENSOR_CONTROL_REGISTERING_BUTTON {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BLOCKADE_BLOCK_SENSOR_CONTROL_REGISTERING_BUTTON", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BLOCKADE_SYNC_BUTTON {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BLOCKADE_SYNC_BUTTON", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BLOCO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BLOCO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BLOCO_PGM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BLOCO_PGM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BLOQUEIA_ACESSO_VIA_TELEFONE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BLOQUEIA_ACESSO_VIA_TELEFONE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BLOQUEIA_DETECCAO_BATERIA_BAIXA_SF {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BLOQUEIA_DETECCAO_BATERIA_BAIXA_SF", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BLOQUEIA_ENVIO_PARTICAO_0 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BLOQUEIA_ENVIO_PARTICAO_0", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BLOQUEIA_EXIBICAO_MENSAGEM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BLOQUEIA_EXIBICAO_MENSAGEM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BLOQUEIA_EXIBICAO_RELOGIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BLOQUEIA_EXIBICAO_RELOGIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BLOQUEIA_PROTECAO_BATERIA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BLOQUEIA_PROTECAO_BATERIA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BLOQUEIA_REENVIO_PROBLEMA_ATIVACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BLOQUEIA_REENVIO_PROBLEMA_ATIVACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BLOQUEIO_CADASTRO_FACIL_DISPOSITIVO_SF {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BLOQUEIO_CADASTRO_FACIL_DISPOSITIVO_SF", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BLOQUEIO_CONEXAO_CLOUD {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BLOQUEIO_CONEXAO_CLOUD", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BLOQUEIO_CONTROLE_REMOTO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BLOQUEIO_CONTROLE_REMOTO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BLOQUEIO_RESET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BLOQUEIO_RESET", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BLOQUEIO_TECLADO_SE_SENHA_ERRADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BLOQUEIO_TECLADO_SE_SENHA_ERRADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BUFFER_RECEPCAO_CHEIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BUFFER_RECEPCAO_CHEIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BUTTON {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BUTTON", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BYPASS_AUTOMATICO_DE_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BYPASS_AUTOMATICO_DE_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BYPASS_DE_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BYPASS_DE_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BYPASS_VIA_ALEXA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BYPASS_VIA_ALEXA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BYPASS_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BYPASS_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_BYPASSED_ZONES {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_BYPASSED_ZONES", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CAMPO_HORARIO_FORMATO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CAMPO_HORARIO_FORMATO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CANAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CANAL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CANAL_RF {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CANAL_RF", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CANCELAMENTO_AUTOMATICO_ABERTURA_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CANCELAMENTO_AUTOMATICO_ABERTURA_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CARACTER_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CARACTER_INVALIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CELL_CARD_CHIP {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CELL_CARD_CHIP", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CELL_CARD_CHIP_ID {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CELL_CARD_CHIP_ID", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CELL_CARD_IMEI_MODULE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CELL_CARD_IMEI_MODULE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CELL_CARD_LEVEL_SIGNAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CELL_CARD_LEVEL_SIGNAL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CELL_CARD_MODULE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CELL_CARD_MODULE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CELL_CARD_OPERATOR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CELL_CARD_OPERATOR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CENTRAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CENTRAL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CENTRAL_SEM_ZONAS_HABILITADAS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CENTRAL_SEM_ZONAS_HABILITADAS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CHECKSUM_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CHECKSUM_INVALIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CLOSING_EVENT_STAY_AUTO_ACTIVATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CLOSING_EVENT_STAY_AUTO_ACTIVATION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CLOSINGEVENTS_BYPASS_RESTORE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CLOSINGEVENTS_BYPASS_RESTORE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CLOSINGEVENTS_FALHA_KEEP_ALIVE_ETH {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CLOSINGEVENTS_FALHA_KEEP_ALIVE_ETH", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CLOSINGEVENTS_FALHA_KEEP_ALIVE_GPRS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CLOSINGEVENTS_FALHA_KEEP_ALIVE_GPRS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CLOSINGEVENTS_MEDICAL_EMERGENCY_RESTORATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CLOSINGEVENTS_MEDICAL_EMERGENCY_RESTORATION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CLOSINGEVENTS_PASSWORD_DELETION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CLOSINGEVENTS_PASSWORD_DELETION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_CLOSINGEVENTS_RF_DEVICE_DELETION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_CLOSINGEVENTS_RF_DEVICE_DELETION", resourceCulture);
            }
        }
    }
}
