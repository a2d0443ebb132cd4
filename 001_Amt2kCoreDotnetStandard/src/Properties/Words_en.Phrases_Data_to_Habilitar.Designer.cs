namespace Amt2k.Core.DotnetStandard.Properties {
    public partial class Words_en {
        
        public static string AMT2K_CORE_WORDANDPHRASES_DATA_INFORMADA_INVALIDA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DATA_INFORMADA_INVALIDA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DELETE_ALARM_PANEL_QUESTION {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DELETE_ALARM_PANEL_QUESTION", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DEPOIS_INICIADA_NAO_CANCELA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DEPOIS_INICIADA_NAO_CANCELA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DESATIVACAO_USUARIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DESATIVACAO_USUARIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DESATIVADA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DESATIVADA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DESATIVANDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DESATIVANDO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DESCARTANDO_ALTERACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DESCARTANDO_ALTERACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DESLIGADA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DESLIGADA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DETECCAO_CORTE_LINHA_TELEFONICA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DETECCAO_CORTE_LINHA_TELEFONICA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_12DIGITOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_12DIGITOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_14DIGITOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_14DIGITOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_16DIGITOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_16DIGITOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_4_DIGITOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_4_DIGITOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_6_DIGITOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_6_DIGITOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_DIGITOS_ENTRE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_DIGITOS_ENTRE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_NUMERO_MAXIMO20 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_NUMERO_MAXIMO20", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DIA_DA_SEMANA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DIA_DA_SEMANA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DIAS_DA_SEMANA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DIAS_DA_SEMANA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DIFFERENT_PANEL_MODELS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DIFFERENT_PANEL_MODELS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DIGITS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DIGITS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISABLE_SYNC_DATE_TIME_TO_CHANGE_THIS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISABLE_SYNC_DATE_TIME_TO_CHANGE_THIS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISCCONNECTED {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISCCONNECTED", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISCCONNECTED_XG_8000 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISCCONNECTED_XG_8000", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISCONNECT_FROM_THE_PANEL_TO_APPY_SETTINGS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISCONNECT_FROM_THE_PANEL_TO_APPY_SETTINGS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISCONNECTING {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISCONNECTING", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISPARO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISPARO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISPARO_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISPARO_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISPAROS_LIMPOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISPAROS_LIMPOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISPLAY_SEMPRE_LIGADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISPLAY_SEMPRE_LIGADO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_BARRAMENTO_AB {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_BARRAMENTO_AB", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_CADASTRADO_SUCESSO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_CADASTRADO_SUCESSO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_JA_ACIONADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_JA_ACIONADO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_JA_GRAVADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_JA_GRAVADO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_NAO_CADASTRADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_NAO_CADASTRADO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_NAO_CONECTADO_REDE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_NAO_CONECTADO_REDE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_NAO_IDENTIFICADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_NAO_IDENTIFICADO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_PANICO_AUDIVEL_USUARIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_PANICO_AUDIVEL_USUARIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_PANICO_INCENDIO_USUARIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_PANICO_INCENDIO_USUARIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_PANICO_SILENCIOSO_USUARIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_PANICO_SILENCIOSO_USUARIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_PRECISA_ALCANCE_RECEPTOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_PRECISA_ALCANCE_RECEPTOR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_REMOVIDO_SUCESSO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_REMOVIDO_SUCESSO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_RF_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_RF_INVALIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISPOSITIVOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISPOSITIVOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DISPOSITIVOS_SEM_FIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DISPOSITIVOS_SEM_FIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DOESNT_HAVE_FUNCTIONALITY {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DOESNT_HAVE_FUNCTIONALITY", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DOWNLOAD_INFO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DOWNLOAD_INFO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_DOWNLOAD_REALIZADO_SUCESSO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_DOWNLOAD_REALIZADO_SUCESSO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_SELRENO_WIFI_OBS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SELRENO_WIFI_OBS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ELETRIC_FENCE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ELETRIC_FENCE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_EMERGENCIA_MEDICA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_EMERGENCIA_MEDICA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ENABLE_LOCATION_QUESTION {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ENABLE_LOCATION_QUESTION", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ENDERECO_EM_BRANCO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ENDERECO_EM_BRANCO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ENDERECO_IP_AUTOMATICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ENDERECO_IP_AUTOMATICO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ENDERECO_SERVIDOR_DNS_AUTOMATICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ENDERECO_SERVIDOR_DNS_AUTOMATICO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ENTRADA_LIGA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ENTRADA_LIGA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ENTRANCE_EXIT_SIREN_TIMINGS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ENTRANCE_EXIT_SIREN_TIMINGS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ENTRANCE_TIME_RANGE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ENTRANCE_TIME_RANGE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ENVIANDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ENVIANDO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ENVIANDO_DISPOSITIVOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ENVIANDO_DISPOSITIVOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ENVIAR_DISPOSITIVO_SEMFIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ENVIAR_DISPOSITIVO_SEMFIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ERRO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ERRO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ERRO_AO_CARREGAR_PAGINA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ERRO_AO_CARREGAR_PAGINA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ERRO_AO_TENTAR_BAIXAR_IMAGEM {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ERRO_AO_TENTAR_BAIXAR_IMAGEM", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ERRO_CONEXAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ERRO_CONEXAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ERRO_HABILITAR_MODO_TESTE_SENSOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ERRO_HABILITAR_MODO_TESTE_SENSOR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ERRO_SALVAR_CONFIGURACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ERRO_SALVAR_CONFIGURACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ESTA_DISPONIVEL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ESTA_DISPONIVEL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ESTADO_DA_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ESTADO_DA_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_EVENT_MUST_BE_SIREN_MIRRORING_WHEN_MODE_IS_SIREN_MIRROR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_EVENT_MUST_BE_SIREN_MIRRORING_WHEN_MODE_IS_SIREN_MIRROR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_EVENT_MUST_BE_SIREN_MIRRORING_WHEN_MODE_IS_SIREN_MIRRORRING {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_EVENT_MUST_BE_SIREN_MIRRORING_WHEN_MODE_IS_SIREN_MIRRORRING", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_EVENTO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_EVENTO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_EVENTOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_EVENTOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_EVENTOS_HABILITADOS_ABERTURA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_EVENTOS_HABILITADOS_ABERTURA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_EVENTOS_HABILITADOS_FECHAMENTO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_EVENTOS_HABILITADOS_FECHAMENTO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_EVENTOS_PUSH {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_EVENTOS_PUSH", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_EVENTOS_PUSH_AMT8000 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_EVENTOS_PUSH_AMT8000", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_EVENTOS_SMS_HABILITADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_EVENTOS_SMS_HABILITADO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_EXISTE_NOVA_VERSAO_CENTRAL_DISPONIVEL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_EXISTE_NOVA_VERSAO_CENTRAL_DISPONIVEL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_EXIT_TIME_RANGE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_EXIT_TIME_RANGE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FAILED_PULSES_RANGE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FAILED_PULSES_RANGE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FALHA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FALHA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FALHA_ANULAR_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FALHA_ANULAR_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FALHA_AUTENTICACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FALHA_AUTENTICACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FALHA_DESLIGAR_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FALHA_DESLIGAR_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FALHA_DONWLOAD_FIRMWARE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FALHA_DONWLOAD_FIRMWARE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FALHA_LIMPAR_DISPAROS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FALHA_LIMPAR_DISPAROS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FALHA_LIMPAR_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FALHA_LIMPAR_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FALHAS_GERAM_DISPARO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FALHAS_GERAM_DISPARO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_EVENTOS_SISTEMA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_EVENTOS_SISTEMA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_PROBLEMA_RECEPTOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_PROBLEMA_RECEPTOR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_PROBLEMA_TAMPER_TECLADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_PROBLEMA_TAMPER_TECLADO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_TAMPER_CURTO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_TAMPER_CURTO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_TAMPER_CURTO_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_TAMPER_CURTO_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FERIADOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FERIADOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FIELD_X_CANNOT_BE_BETWEEN_Y_AND_Z {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FIELD_X_CANNOT_BE_BETWEEN_Y_AND_Z", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FIELD_X_CANNOT_BE_EMPTY {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FIELD_X_CANNOT_BE_EMPTY", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FIELD_X_CANNOT_BE_EQUAL_Y {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FIELD_X_CANNOT_BE_EQUAL_Y", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FINALIZANDO_ATUALIZACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FINALIZANDO_ATUALIZACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FIRMWARE_ALREADY_UPDATED {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FIRMWARE_ALREADY_UPDATED", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FIRMWARE_CORROMPIDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FIRMWARE_CORROMPIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FIRMWARE_UPDATE_REPOSITORY {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FIRMWARE_UPDATE_REPOSITORY", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FIRMWARE_VERIFICATION_FAIL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FIRMWARE_VERIFICATION_FAIL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FIRSTVIEW {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FIRSTVIEW", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FOTO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FOTO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_FUNCAO_TECLADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_FUNCAO_TECLADO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_GATEWAY_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_GATEWAY_INVALIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_GERAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_GERAL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_GO_BACK_TO_THE_APP {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_GO_BACK_TO_THE_APP", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_GO_TO_SETTINGS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_GO_TO_SETTINGS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_GO_TO_WIFI_SETTINGS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_GO_TO_WIFI_SETTINGS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_GRAVACAO_ALTERADA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_GRAVACAO_ALTERADA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_HABILITAR_ATIVACAO_DESATIVACAO_PROGRAMADA_PARTICOES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_HABILITAR_ATIVACAO_DESATIVACAO_PROGRAMADA_PARTICOES", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_HABILITAR_BIPE_SIRENE_PARTICOES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_HABILITAR_BIPE_SIRENE_PARTICOES", resourceCulture);
            }
        }
    }
}
