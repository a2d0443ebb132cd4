namespace Amt2k.Core.DotnetStandard.Properties {
    public partial class Words_es {
        
        public static string AMT2K_PROTOCOL_MODELS_SOBREPOSICAO_SECRETARIA_ELETRONICA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SOBREPOSICAO_SECRETARIA_ELETRONICA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SOLICITACAO_MANUTENCAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SOLICITACAO_MANUTENCAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SOMENTE_ATIVA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SOMENTE_ATIVA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SOMENTE_DESATIVA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SOMENTE_DESATIVA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SOMENTE_ETHERNET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SOMENTE_ETHERNET", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SOMENTE_GPRS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SOMENTE_GPRS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SOMENTE_POR_TELEFONE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SOMENTE_POR_TELEFONE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SPLIT_IP {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SPLIT_IP", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SPLIT_TELEFONE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SPLIT_TELEFONE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_STAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_STAY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_STAY_AUTO_ACTIVATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_STAY_AUTO_ACTIVATION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_STAY_AUTOACTIVATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_STAY_AUTOACTIVATION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SUCESSO_DOWNLOAD {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SUCESSO_DOWNLOAD", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SUPERVISAO_DISPOSITIVO_SEMFIO_RECUPERADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SUPERVISAO_DISPOSITIVO_SEMFIO_RECUPERADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SUPERVISAO_RF {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SUPERVISAO_RF", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_SUPERVISAO_SMART {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SUPERVISAO_SMART", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TAMPER {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TAMPER", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TAMPER_DISPOSITIVO_SEMFIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TAMPER_DISPOSITIVO_SEMFIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TAMPER_MODULO_EXPANSAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TAMPER_MODULO_EXPANSAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TAMPER_SENSOR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TAMPER_SENSOR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TAMPER_SF {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TAMPER_SF", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TAMPER_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TAMPER_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TAMPER_TECLADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TAMPER_TECLADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TAMPER_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TAMPER_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TECLADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TECLADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TECLADO_BLOQUEADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TECLADO_BLOQUEADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TECLADO_SEM_PERMISSAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TECLADO_SEM_PERMISSAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TEMPO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TEMPO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TEMPO_ENTRADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TEMPO_ENTRADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TEMPO_ENTRADA_SEGUNDOS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TEMPO_ENTRADA_SEGUNDOS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TEMPO_EXPIRACAO_HORAS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TEMPO_EXPIRACAO_HORAS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TEMPO_PARA_REPORTAR_FALHA_AC {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TEMPO_PARA_REPORTAR_FALHA_AC", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TEMPO_REPORTA_FALHA_LINHA_TELEFONICA_MINUTOS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TEMPO_REPORTA_FALHA_LINHA_TELEFONICA_MINUTOS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TEMPO_SAIDA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TEMPO_SAIDA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TEMPO_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TEMPO_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TEMPO_SIRENE_MINUTOS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TEMPO_SIRENE_MINUTOS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TEMPO_ZONA_INTENLIGENTE_SEGUNDOS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TEMPO_ZONA_INTENLIGENTE_SEGUNDOS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TEMPOINATIVIDADE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TEMPOINATIVIDADE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TEMPOINATIVIDADE_MINUTOS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TEMPOINATIVIDADE_MINUTOS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TEMPORIZADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TEMPORIZADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TENSAO_BATERIA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TENSAO_BATERIA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TENSAO_FONTE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TENSAO_FONTE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TERCA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TERCA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TESTE_MANUAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TESTE_MANUAL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TESTE_PERIODICO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TESTE_PERIODICO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TESTE_PERIODICO_POR_HORARIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TESTE_PERIODICO_POR_HORARIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TESTE_PERIODICO_POR_LINHA_TELEFONICA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TESTE_PERIODICO_POR_LINHA_TELEFONICA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TIMEOUT_LEITURA_DISPOSITIVO_SEMFIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TIMEOUT_LEITURA_DISPOSITIVO_SEMFIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TIMERED_AND_SMART_ZONE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TIMERED_AND_SMART_ZONE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TIMERED_SECONDS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TIMERED_SECONDS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TIMERED_ZONES_OPENED_ACTIVATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TIMERED_ZONES_OPENED_ACTIVATION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TIMINGS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TIMINGS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TIPO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TIPO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TIPO_COMANDO_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TIPO_COMANDO_INVALIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TOQUE_PORTEIRO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TOQUE_PORTEIRO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TRANSMITIR_LINK_ETHERNET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TRANSMITIR_LINK_ETHERNET", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TRANSMITIR_LINK_GPRS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TRANSMITIR_LINK_GPRS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TRIGGERING_STATUS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TRIGGERING_STATUS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TURN_ON_INPUT_ACTIVATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TURN_ON_INPUT_ACTIVATION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TURN_ON_INPUT_DISARM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TURN_ON_INPUT_DISARM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_CLOUD_ETHERNET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_CLOUD_ETHERNET", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_CLOUD_GPRS_3G_4G {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_CLOUD_GPRS_3G_4G", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_ETHERNET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_ETHERNET", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_GPRS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_GPRS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_IP1_ETHERNET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_IP1_ETHERNET", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_IP1_GPRS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_IP1_GPRS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_IP1_GPRS_3G_4G {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_IP1_GPRS_3G_4G", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_IP2_ETHERNET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_IP2_ETHERNET", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_IP2_GPRS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_IP2_GPRS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_IP2_GPRS_3G_4G {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_IP2_GPRS_3G_4G", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_WIFI {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_WIFI", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_WIFI_ETHERNET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_WIFI_ETHERNET", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ULTIMA_VERSAO_DISPONIVEL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ULTIMA_VERSAO_DISPONIVEL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_USER_ARM_DISARM_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_USER_ARM_DISARM_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_USER_ARM_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_USER_ARM_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_USER_DISARM_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_USER_DISARM_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_USERNAME {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_USERNAME", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_USUARIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_USUARIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_USUARIO_SEM_PERMISSAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_USUARIO_SEM_PERMISSAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_USUARIO_SEM_PERMISSAO_ARME_STAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_USUARIO_SEM_PERMISSAO_ARME_STAY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_USUARIO_SEM_PERMISSAO_DEFINIDAS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_USUARIO_SEM_PERMISSAO_DEFINIDAS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_USUARIO_SEM_PERMISSAO_DESARMAR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_USUARIO_SEM_PERMISSAO_DESARMAR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_USUARIO_SEM_PERMISSAO_EXECUTAR_COMANDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_USUARIO_SEM_PERMISSAO_EXECUTAR_COMANDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_USUARIO_SEM_PERMISSAO_PARTICAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_USUARIO_SEM_PERMISSAO_PARTICAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_USUARIO_SEM_PERMISSAO_PROGRAMAR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_USUARIO_SEM_PERMISSAO_PROGRAMAR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_UTILIZAR_CARTAO1 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_UTILIZAR_CARTAO1", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_VALOR_ABAIXO_MINIMO_PERMITIDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_VALOR_ABAIXO_MINIMO_PERMITIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_VALOR_ACIMA_MAXIMO_PERMITIDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_VALOR_ACIMA_MAXIMO_PERMITIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_VERSAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_VERSAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_VIDEO_CHANNEL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_VIDEO_CHANNEL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_WIFI_DESABILITADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_WIFI_DESABILITADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_WIFI_DHCP {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_WIFI_DHCP", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_WIFI_HABILITADO_CASO_FALHA_REDE_AC_OPERA_BATERIA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_WIFI_HABILITADO_CASO_FALHA_REDE_AC_OPERA_BATERIA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_WIFI_HABILITADO_SOMENTE_REDE_AC_ATIVA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_WIFI_HABILITADO_SOMENTE_REDE_AC_ATIVA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_WRONG_PASSWORD_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_WRONG_PASSWORD_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ZONA_INSTRUCAO_DESABILITADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONA_INSTRUCAO_DESABILITADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ZONA_RONDA_OK {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONA_RONDA_OK", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ZONA_SIMPLES_COM_RFL_DETECCAO_SABOTAGEM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONA_SIMPLES_COM_RFL_DETECCAO_SABOTAGEM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ZONA_SIMPLES_COM_RFL_DETECCAO_TAMPER_SABOTAGEM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONA_SIMPLES_COM_RFL_DETECCAO_TAMPER_SABOTAGEM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ZONA_SIMPLES_SEM_RFL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONA_SIMPLES_SEM_RFL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ZONA_SIMPLES_SEM_RFL_DETECCAO_TAMPER {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONA_SIMPLES_SEM_RFL_DETECCAO_TAMPER", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ZONA_USUARIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONA_USUARIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ZONAS_ABERTAS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONAS_ABERTAS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ZONAS_DUPLAS_COM_RFL_DETECCAO_TAMPER_SABOTAGEM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONAS_DUPLAS_COM_RFL_DETECCAO_TAMPER_SABOTAGEM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ZONAS_DUPLAS_SEM_RFL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONAS_DUPLAS_SEM_RFL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ZONAS_DUPLAS_SEM_RFL_DETECCAO_TAMPER {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONAS_DUPLAS_SEM_RFL_DETECCAO_TAMPER", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ZONE_BYPASS_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONE_BYPASS_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ZONE_DISABLED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONE_DISABLED", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ZONE_ENABLED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONE_ENABLED", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ZONE_NUMBER {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONE_NUMBER", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ZONE_TRIGGERING_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONE_TRIGGERING_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ZONES_IN_ALARM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONES_IN_ALARM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_NOT_ENABLED_FOR_EVENTS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_NOT_ENABLED_FOR_EVENTS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_NOT_PROGRAMMED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_NOT_PROGRAMMED", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_PANEL_CONFIGS_RESET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_PANEL_CONFIGS_RESET", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_PGM_ARM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_PGM_ARM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_REGISTERED_WIRELESS_DEVICES_RESET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_REGISTERED_WIRELESS_DEVICES_RESET", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_SIREN_TIME {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_SIREN_TIME", resourceCulture);
            }
        }
    }
}
