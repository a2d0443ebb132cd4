#pragma warning disable 1591

namespace Amt2k.Core.DotnetStandard.Properties {
    
    
    public partial class Words_es {
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_AO_ENVIAR_DADOS_ABA_COMUNICACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_AO_ENVIAR_DADOS_ABA_COMUNICACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_AO_ENVIAR_MENSAGENS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_AO_ENVIAR_MENSAGENS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_AO_ENVIAR_REQUISICAO_STATUS_RECEPTOR_IP {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_AO_ENVIAR_REQUISICAO_STATUS_RECEPTOR_IP", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_ATIVAR_DESATIVAR_PARTICAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_ATIVAR_DESATIVAR_PARTICAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_ATIVACAO_DESATIVACAO_PROGRAMADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_ATIVACAO_DESATIVACAO_PROGRAMADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_CODIGO_EVENTOS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_CODIGO_EVENTOS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_COMUNICACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_COMUNICACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_COMUNICACOES_GERAIS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_COMUNICACOES_GERAIS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_DISPOSITIVO_SEMFIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_DISPOSITIVO_SEMFIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_ETHERNET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_ETHERNET", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_EVENTOS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_EVENTOS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_GPRS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_GPRS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_MONITORAMENTO_IP {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_MONITORAMENTO_IP", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_PGM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_PGM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_SENHA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_SENHA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_ZONAS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_ZONAS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_MENSAGENS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_MENSAGENS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_CANCELAR_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_CANCELAR_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_CONEXAO_TCP_IP {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_CONEXAO_TCP_IP", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_DESARMAR_ALARME {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_DESARMAR_ALARME", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_DESATIVAR_CENTRAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_DESATIVAR_CENTRAL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_DESCONHECIDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_DESCONHECIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_DURANTE_LOGOUT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_DURANTE_LOGOUT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_DURANTE_RECEPCAO_DADOS_CONFIRMACAO_ID_RECEPTOR_IP {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_DURANTE_RECEPCAO_DADOS_CONFIRMACAO_ID_RECEPTOR_IP", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_ATIVACAO_DESATIVACAO_PROGRAMADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_ATIVACAO_DESATIVACAO_PROGRAMADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_CODIGO_EVENTOS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_CODIGO_EVENTOS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_COMUNICACOES {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_COMUNICACOES", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_ETHERNET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_ETHERNET", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_GERAIS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_GERAIS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_GPRS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_GPRS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_MONITORAMENTO_IP {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_MONITORAMENTO_IP", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_PGM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_PGM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_SEM_FIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_SEM_FIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_SENHAS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_SENHAS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_ZONAS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_ZONAS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_MENSAGEM_OUTRO_DISPOSITIVO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_MENSAGEM_OUTRO_DISPOSITIVO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_MENSAGENS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_MENSAGENS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_PACOTE_DESCONEXAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_PACOTE_DESCONEXAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_PACOTES_CENTRAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_PACOTES_CENTRAL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_REQUISICAO_LINK_RECEPTOR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_REQUISICAO_LINK_RECEPTOR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_ESPACO_VAZIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_ESPACO_VAZIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_HABILITAR_DESABILITAR_PGM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_HABILITAR_DESABILITAR_PGM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_LER_DADOS_ABA_ONLINE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_LER_DADOS_ABA_ONLINE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_LER_INFORMACOES_BATERIA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_LER_INFORMACOES_BATERIA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_LER_INFORMACOES_FIRMWARE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_LER_INFORMACOES_FIRMWARE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_LIGA_DESLIGA_PGM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_LIGA_DESLIGA_PGM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_RECEBER_PACOTES_CENTRAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_RECEBER_PACOTES_CENTRAL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_RECONECTAR_CENTRAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_RECONECTAR_CENTRAL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_TECLA_ESPECIAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_TECLA_ESPECIAL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ERRO_TRADUZIR_PACOTE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ERRO_TRADUZIR_PACOTE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ESPELHO_DA_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ESPELHO_DA_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ESTA_HORARIO_VERAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ESTA_HORARIO_VERAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ETHERNET_DHCP_SERVIDORES {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ETHERNET_DHCP_SERVIDORES", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ETHERNET_GPRS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ETHERNET_GPRS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ETHERNET_KEEP_ALIVE_ETH_FAIL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ETHERNET_KEEP_ALIVE_ETH_FAIL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ETHERNET_KEEP_ALIVE_GPRS_FAIL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ETHERNET_KEEP_ALIVE_GPRS_FAIL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ETHERNET_WIFI_NAO_CONECTADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ETHERNET_WIFI_NAO_CONECTADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_EVENT_BUFFER_RESET_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_EVENT_BUFFER_RESET_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_EVENTO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_EVENTO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_EVENTO_SEM_FOTO_ASSOCIADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_EVENTO_SEM_FOTO_ASSOCIADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_EVENTO_SENHA_INCORRETA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_EVENTO_SENHA_INCORRETA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_ARM_DISARM_BY_ALEXA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_ARM_DISARM_BY_ALEXA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_ARM_STAY_BY_ALEXA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_ARM_STAY_BY_ALEXA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_BYPASS_ZONE_VIA_ALEXA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_BYPASS_ZONE_VIA_ALEXA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_ETHERNET_KEEP_ALIVE_FAIL_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_ETHERNET_KEEP_ALIVE_FAIL_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_EVENTO_FALHA_REDE_ELETRICA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_EVENTO_FALHA_REDE_ELETRICA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_GPRS_KEEP_ALIVE_FAIL_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_GPRS_KEEP_ALIVE_FAIL_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_PASSWORD_REGISTERED_DELETE_CHANGED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_PASSWORD_REGISTERED_DELETE_CHANGED", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_PGM_ACTIVATION_BY_ALEXA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_PGM_ACTIVATION_BY_ALEXA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_PGM_TRIGGERED_RESTORED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_PGM_TRIGGERED_RESTORED", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_RF_REGISTERED_DELETED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_RF_REGISTERED_DELETED", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_ZONE_ENABLED_DISABLED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_ZONE_ENABLED_DISABLED", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_EXISTE_ZONAS_ABERTAS_COMANDO_NAO_EXECUTADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_EXISTE_ZONAS_ABERTAS_COMANDO_NAO_EXECUTADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FAILED_TO_REPORT_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FAILED_TO_REPORT_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FALHA_ATIVACAO_DESATIVACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_ATIVACAO_DESATIVACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FALHA_COMUNICACAO_AGUARDE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_COMUNICACAO_AGUARDE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FALHA_COMUNICAR_EVENTO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_COMUNICAR_EVENTO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FALHA_DE_REDE_AC {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_DE_REDE_AC", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FALHA_DISPOSITIVO_SEMFIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_DISPOSITIVO_SEMFIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FALHA_DOWNLOAD {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_DOWNLOAD", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FALHA_DOWNLOAD_FIRMWARE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_DOWNLOAD_FIRMWARE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FALHA_ESTABELECER_LINK_COM_CENTRAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_ESTABELECER_LINK_COM_CENTRAL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FALHA_FINAL_RONDA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_FINAL_RONDA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FALHA_INICIO_RONDA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_INICIO_RONDA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FALHA_LINHA_TELEFONICA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_LINHA_TELEFONICA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FALHA_NA_REDE_ELETRICA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_NA_REDE_ELETRICA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FALHA_NA_REPORTAGEM_EVENTOS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_NA_REPORTAGEM_EVENTOS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FALHA_NO_DONWLOAD {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_NO_DONWLOAD", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FALHA_REPETIDOR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_REPETIDOR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FALHA_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FALHA_SUPERVISAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_SUPERVISAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FALHA_SUPERVISAO_RF {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_SUPERVISAO_RF", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FALHA_SUPERVISAO_SMART {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_SUPERVISAO_SMART", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FALHA_ZONA_RONDA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_ZONA_RONDA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FALTA_REDE_ELETRICA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALTA_REDE_ELETRICA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FAST_ARM_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FAST_ARM_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FECHAMENTO_PROBLEMA_CERCA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FECHAMENTO_PROBLEMA_CERCA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FECHAMENTO_PROBLEMA_RECEPTOR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FECHAMENTO_PROBLEMA_RECEPTOR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FECHAMENTO_PROBLEMA_TAMPER_TECLADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FECHAMENTO_PROBLEMA_TAMPER_TECLADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FECHAMENTO_TAMPER_CURTO_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FECHAMENTO_TAMPER_CURTO_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FECHAMENTO_TAMPER_CURTO_ZONA_PRO_LITE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FECHAMENTO_TAMPER_CURTO_ZONA_PRO_LITE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FENCE_NAME {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FENCE_NAME", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FERIADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FERIADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FERIADOS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FERIADOS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FINAL_RONDA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FINAL_RONDA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FIRE_TRIGGERING_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FIRE_TRIGGERING_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FIRMWARE_ATUALIZADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FIRMWARE_ATUALIZADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FIRMWARE_CLOUD {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FIRMWARE_CLOUD", resourceCulture);
            }
        }
    }
}
