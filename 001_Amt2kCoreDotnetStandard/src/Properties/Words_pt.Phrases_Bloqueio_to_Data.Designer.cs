namespace Amt2k.Core.DotnetStandard.Properties {
    
    
    public partial class Words_pt {
        
        public static string AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_EXIBICAO_RELOGIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_EXIBICAO_RELOGIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_PROTECAO_BATERIA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_PROTECAO_BATERIA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_REENVIO_PROBLEMAS_ATIVACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_REENVIO_PROBLEMAS_ATIVACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_RESET {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_RESET", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_TECLADO_SENHA_ERRADA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_TECLADO_SENHA_ERRADA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BLOQUEIOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BLOQUEIOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BOARD {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BOARD", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BUS_PRESENT_DEVICES_AMT_2018_E_SMART {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BUS_PRESENT_DEVICES_AMT_2018_E_SMART", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BUSCA_FINALIZADA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BUSCA_FINALIZADA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BUSCA_NA_REDE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BUSCA_NA_REDE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BUSCANDO_CENTRAIS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BUSCANDO_CENTRAIS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BUSCANDO_REDES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BUSCANDO_REDES", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BYPASS_CLEARED {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BYPASS_CLEARED", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BYPASS_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BYPASS_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CADASTRAR_DISPOSITIVO_SEMFIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CADASTRAR_DISPOSITIVO_SEMFIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CAMERA_CONNECTION_WILL_ONLY_WORK_OVER_ETHERNET_NOT_BEING_COMPATIBLE_WITH_WIFI {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CAMERA_CONNECTION_WILL_ONLY_WORK_OVER_ETHERNET_NOT_BEING_COMPATIBLE_WITH_WIFI", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CAMPO_COACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CAMPO_COACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CAMPO_CONFIGURACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CAMPO_CONFIGURACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CAMPO_INSTALADOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CAMPO_INSTALADOR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CAMPO_MASTER {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CAMPO_MASTER", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CAMPO_X_DEVE_CONTER_ATE_Y_DIGITOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CAMPO_X_DEVE_CONTER_ATE_Y_DIGITOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CAMPO_X_DEVE_SER_MAIOR_QUE_Y_MENOR_Z {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CAMPO_X_DEVE_SER_MAIOR_QUE_Y_MENOR_Z", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CANALRF {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CANALRF", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CANT_ADD_DEVICE_WITH_PANEL_ACTIVATED {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CANT_ADD_DEVICE_WITH_PANEL_ACTIVATED", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CANT_BE_AUDIBLE_PANIC_AND_ON_OFF {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CANT_BE_AUDIBLE_PANIC_AND_ON_OFF", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CANT_BE_AUDIBLE_TRIGGER_AND_ON_OFF {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CANT_BE_AUDIBLE_TRIGGER_AND_ON_OFF", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CANT_BE_SILENT_PANIC_AND_ON_OFF {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CANT_BE_SILENT_PANIC_AND_ON_OFF", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CANT_BE_SILENT_TRIGGER_AND_ON_OFF {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CANT_BE_SILENT_TRIGGER_AND_ON_OFF", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CANT_BE_SIREN_MIRRORING_AND_ON_OFF {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CANT_BE_SIREN_MIRRORING_AND_ON_OFF", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CANT_BYPASS_WITH_PANEL_ACTIVATED {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CANT_BYPASS_WITH_PANEL_ACTIVATED", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CANT_CLEAN_BYPASS_WITH_PANEL_ACTIVATED {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CANT_CLEAN_BYPASS_WITH_PANEL_ACTIVATED", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CANT_DISABLE_ALL_ZONES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CANT_DISABLE_ALL_ZONES", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CANT_REGISTER_DEVICE_WITH_PANEL_ACTIVATED {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CANT_REGISTER_DEVICE_WITH_PANEL_ACTIVATED", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CARREGANDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CARREGANDO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CARREGANDO_DADOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CARREGANDO_DADOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CARREGANDO_PAGINA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CARREGANDO_PAGINA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CARTAO_SIM1 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CARTAO_SIM1", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CARTAO_SIM2 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CARTAO_SIM2", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CENTER {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CENTER", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CENTRAL_ATUALIZADA_SUCESSO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CENTRAL_ATUALIZADA_SUCESSO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CENTRAL_ATUALIZADA_ULTIMA_VERSAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CENTRAL_ATUALIZADA_ULTIMA_VERSAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CENTRAL_SEM_CONEXAO_INTERNET {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CENTRAL_SEM_CONEXAO_INTERNET", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CHARACTERS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CHARACTERS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CHECK_DATE_TIME_SYNC {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CHECK_DATE_TIME_SYNC", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CHECK_FOR_UPDATE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CHECK_FOR_UPDATE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CHECK_SETTINGS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CHECK_SETTINGS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CHECK_SIGNAL_LEVEL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CHECK_SIGNAL_LEVEL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CHECK_WIFI_CONNECTION {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CHECK_WIFI_CONNECTION", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CLOSED {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CLOSED", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_COACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_COACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CODIGO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CODIGO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CODIGO_EVENTO_DEVE_SER_HEXADECIMAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CODIGO_EVENTO_DEVE_SER_HEXADECIMAL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CODIGO_VALOR_0A9_BAF {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CODIGO_VALOR_0A9_BAF", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CODIGOS_EVENTOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CODIGOS_EVENTOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CODIGOS_EVENTOS_AMT8000 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CODIGOS_EVENTOS_AMT8000", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_COMENTARIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_COMENTARIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_COMPATIBLE_ONLY_WITH_CAMERAS_AND_CALLAZO_RECORDERS_WITH_AI {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_COMPATIBLE_ONLY_WITH_CAMERAS_AND_CALLAZO_RECORDERS_WITH_AI", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_COMPLETO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_COMPLETO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_COMPUTADOR_DEVE_CONTER_NUMERO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_COMPUTADOR_DEVE_CONTER_NUMERO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_COMUM {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_COMUM", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_COMUNICACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_COMUNICACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONECTAR_CENTRAL_IPLOCAL_ATUALIZAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONECTAR_CENTRAL_IPLOCAL_ATUALIZAR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONECTAR_CENTRAL_IPLOCAL_CLOUD_ATUALIZAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONECTAR_CENTRAL_IPLOCAL_CLOUD_ATUALIZAR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_FUSO_HORARIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_FUSO_HORARIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_INVALIDA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_INVALIDA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_IP {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_IP", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_REMOTA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_REMOTA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_SERVIDOR_DNS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_SERVIDOR_DNS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_WIFI {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_WIFI", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONFIGURACOES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONFIGURACOES", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONFIGURACOES_DATA_HORA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONFIGURACOES_DATA_HORA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONFIGURACOES_GERAIS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONFIGURACOES_GERAIS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONFIGURACOES_PGM_SALVA_SUCESSO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONFIGURACOES_PGM_SALVA_SUCESSO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONFIGURAR_CENTRAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONFIGURAR_CENTRAL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONFIGURE_THE_AWAIT_RESPONSE_TIME_THE_APP_MUST_EXPECT_FROM_YOUR_PANEL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONFIGURE_THE_AWAIT_RESPONSE_TIME_THE_APP_MUST_EXPECT_FROM_YOUR_PANEL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONFIGURE_THE_TIME_BETWEEN_ONE_PACKET_AND_ANOTHER_WHEN_COMMUNICATING_WITH_YOUR_PANEL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONFIGURE_THE_TIME_BETWEEN_ONE_PACKET_AND_ANOTHER_WHEN_COMMUNICATING_WITH_YOUR_PANEL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONNECT {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONNECT", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONNECT_CLOUD {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONNECT_CLOUD", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONNECT_LOCAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONNECT_LOCAL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONNECT_TO_WIFI_MANUALLY {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONNECT_TO_WIFI_MANUALLY", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONNECT_WIFI_CHOOSE_NETWORK {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONNECT_WIFI_CHOOSE_NETWORK", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONNECT_WIFI_DEVICE_SETTINGS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONNECT_WIFI_DEVICE_SETTINGS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONNECT_WIFI_GO_BACK_TO_THE_APP {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONNECT_WIFI_GO_BACK_TO_THE_APP", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONNECT_WIFI_TYPE_PASSWORD {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONNECT_WIFI_TYPE_PASSWORD", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONNECT_WIFI_WIFI_SECTION {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONNECT_WIFI_WIFI_SECTION", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONNECTED {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONNECTED", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONNECTED_IP_CAMERA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONNECTED_IP_CAMERA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONNECTED_RECORDER_MULTI_CHANNELS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONNECTED_RECORDER_MULTI_CHANNELS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONNECTED_RECORDER_MULTI_CHANNELS_IDENTIFIES_VIDEO_CHANNEL_FROM_ZONE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONNECTED_RECORDER_MULTI_CHANNELS_IDENTIFIES_VIDEO_CHANNEL_FROM_ZONE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONNECTED_RECORDER_ONLY_CHANEL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONNECTED_RECORDER_ONLY_CHANEL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONNECTING_TO_WIFI {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONNECTING_TO_WIFI", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONNECTIONS_AMT_2018_E_SMART {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONNECTIONS_AMT_2018_E_SMART", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONTA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONTA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONTA_A_DEVE_CONTER_DIGITO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONTA_A_DEVE_CONTER_DIGITO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONTA_B_DEVE_CONTER_DIGITO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONTA_B_DEVE_CONTER_DIGITO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONTA_C_DEVE_CONTER_DIGITO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONTA_C_DEVE_CONTER_DIGITO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONTA_D_DEVE_CONTER_DIGITO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONTA_D_DEVE_CONTER_DIGITO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONTA_DEVE_CONTER_DIGITOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONTA_DEVE_CONTER_DIGITOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONTAS_MONITORAMENTO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONTAS_MONITORAMENTO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONTINUE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONTINUE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONTROLE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONTROLE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONTROLE_ASSOCIADO_SENHA_USUARIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONTROLE_ASSOCIADO_SENHA_USUARIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONTROLE_ONLY {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONTROLE_ONLY", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONTROLE_REMOTO_LIMPA_MEMORIA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONTROLE_REMOTO_LIMPA_MEMORIA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CONTROLES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CONTROLES", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CORTE_LINHA_TELEFONICA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CORTE_LINHA_TELEFONICA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_COULD_NOT_CONNECT_TO_ALARM_PANEL_TRY_AGAIN {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_COULD_NOT_CONNECT_TO_ALARM_PANEL_TRY_AGAIN", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_CRITICAL_UPDATE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_CRITICAL_UPDATE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DATA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DATA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DATA_FORMATO_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DATA_FORMATO_INVALIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DATA_HORA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DATA_HORA", resourceCulture);
            }
        }
    }
}
