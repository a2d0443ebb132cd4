namespace Amt2k.Core.DotnetStandard.Properties {
    public partial class Words_en {

        public static string AMT2K_PROTOCOL_MODELS_FIRMWARE_CORROMPIDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FIRMWARE_CORROMPIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FIRST {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FIRST", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FIRST_2 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FIRST_2", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FRAGMENTO_FOTO_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FRAGMENTO_FOTO_INVALIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FUNCAO_BOTAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FUNCAO_BOTAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FUNCAO_DO_DISPOSITIVO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FUNCAO_DO_DISPOSITIVO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FUNCAO_TECLA_PANICO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FUNCAO_TECLA_PANICO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FUSO_HORARIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FUSO_HORARIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_FXO_8000_SENSIBILITY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FXO_8000_SENSIBILITY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_GENERATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_GENERATION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_GPRS_ETHERNET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_GPRS_ETHERNET", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_GPRS_KEEP_ALIVE_FAILED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_GPRS_KEEP_ALIVE_FAILED", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_GRAVACAO_FOTO_NAO_FINALIZADA_TENTE_NOVAMENTE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_GRAVACAO_FOTO_NAO_FINALIZADA_TENTE_NOVAMENTE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_HABILITA_HABILITAR_ENVIO_EVENTO_GUARDIAN {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITA_HABILITAR_ENVIO_EVENTO_GUARDIAN", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_HABILITA_TECLA_APRENDER {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITA_TECLA_APRENDER", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_HABILITA_TRANSMISSAO_RECEBIMENTO_SERVIDOR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITA_TRANSMISSAO_RECEBIMENTO_SERVIDOR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_HABILITA_TRANSMISSAO_RECEPCAO_EVENTOS_CLOUD {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITA_TRANSMISSAO_RECEPCAO_EVENTOS_CLOUD", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_HABILITA_USA_ENDERECO_DNS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITA_USA_ENDERECO_DNS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_HABILITAR_COMUNICACAO_SMARTPHONE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITAR_COMUNICACAO_SMARTPHONE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_HABILITAR_DESATIVAR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITAR_DESATIVAR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_HABILITAR_ENVIO_SMS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITAR_ENVIO_SMS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_HABILITAR_MODO_TESTE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITAR_MODO_TESTE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_HABILITAR_RECEBIMENTO_LIGACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITAR_RECEBIMENTO_LIGACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_HABILITAR_RECEBIMENTO_SMS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITAR_RECEBIMENTO_SMS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_HABILITAR_SUPERVISAO_SMART {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITAR_SUPERVISAO_SMART", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_HORA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HORA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_HORA_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HORA_INVALIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_HORARIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HORARIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_HORARIO_AUTO_ATIVACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HORARIO_AUTO_ATIVACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_HTTP_PORT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HTTP_PORT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ID_DO_DISPOSITIVO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ID_DO_DISPOSITIVO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ILUMINACAO_DISPLAY_SEMPRE_LIGADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ILUMINACAO_DISPLAY_SEMPRE_LIGADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_IMAGENS_ASSOCIADAS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_IMAGENS_ASSOCIADAS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_INACTIVITY_TIME_MINUTES {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INACTIVITY_TIME_MINUTES", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_INCENDIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INCENDIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_INDICACAO_PROBLEMAS_PELA_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INDICACAO_PROBLEMAS_PELA_SIRENE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_INDICE_FOTO_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INDICE_FOTO_INVALIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_INDICE_PARAMETRO_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INDICE_PARAMETRO_INVALIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_INDISPONIVEL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INDISPONIVEL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_INFORMACAO_SENSOR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INFORMACAO_SENSOR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_INICIO_RONDA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INICIO_RONDA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_INSTALADOR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INSTALADOR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_INTELIGENTE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INTELIGENTE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_INTERVALO_SINCRONISMO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INTERVALO_SINCRONISMO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_INTERVALO_TEMPO_HORAS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INTERVALO_TEMPO_HORAS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_IP_INCORRETO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_IP_INCORRETO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_IP1_TELEFONE1_DUPLO_MIX {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_IP1_TELEFONE1_DUPLO_MIX", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_IS_FSK {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_IS_FSK", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_JAMMING_RF {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_JAMMING_RF", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_JAMMING_RF_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_JAMMING_RF_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_JAMMING_RF_RECUPERADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_JAMMING_RF_RECUPERADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_KEEP_ALIVE_MINUTES {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_KEEP_ALIVE_MINUTES", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_KEY_SWITCH_ACTIVATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_KEY_SWITCH_ACTIVATION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_KEY_SWITCH_DEACTIVATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_KEY_SWITCH_DEACTIVATION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_KEY_SWITCH_INPUT_AMT_1000_INSTRUCTION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_KEY_SWITCH_INPUT_AMT_1000_INSTRUCTION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_KEY_SWITCH_INPUT_AMT_2018_INSTRUCTION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_KEY_SWITCH_INPUT_AMT_2018_INSTRUCTION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_LIGA_DESLIGA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_LIGA_DESLIGA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_LIGADO_QUANDO_DISPARA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_LIGADO_QUANDO_DISPARA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_LIGAR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_LIGAR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_LINHA_TELEFONICA_RECUPERADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_LINHA_TELEFONICA_RECUPERADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_LOG_EVENTOS_CHEIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_LOG_EVENTOS_CHEIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_MASCARA_SUBREDE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MASCARA_SUBREDE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_MASTER {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MASTER", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_MASTER_PASS_IN_PROG_APP {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MASTER_PASS_IN_PROG_APP", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_MEDICAL_EMERGENCY_TRIGGERING_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MEDICAL_EMERGENCY_TRIGGERING_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_MEMORIA_DISPOSITIVO_SEMFIO_CHEIA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MEMORIA_DISPOSITIVO_SEMFIO_CHEIA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_MEMORIA_RF_OCUPADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MEMORIA_RF_OCUPADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_MEMORIA_RF_VAZIA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MEMORIA_RF_VAZIA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_MENSAGEM_OK {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MENSAGEM_OK", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_MES_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MES_INVALIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_MINUTO_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MINUTO_INVALIDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_MINUTOS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MINUTOS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_MINUTOS_AUTO_ATIVACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MINUTOS_AUTO_ATIVACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_MODELO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MODELO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_MODO_CONTINUO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MODO_CONTINUO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_MODO_ECONOMICO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MODO_ECONOMICO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_MODO_OPERACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MODO_OPERACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_MODO_SOMENTE_SMS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MODO_SOMENTE_SMS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_MODO_ULTRA_ECONOMICO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MODO_ULTRA_ECONOMICO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_MODULACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MODULACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_MONITORA_LINK_ETH {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MONITORA_LINK_ETH", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_MONITORAMENTO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MONITORAMENTO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_MONITORAR_LINK_GPRS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MONITORAR_LINK_GPRS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_N_A {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_N_A", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NAO_CONECTADO_SERVIDOR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NAO_CONECTADO_SERVIDOR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NAO_ENVIA_PARTICAO_00 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NAO_ENVIA_PARTICAO_00", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NAO_FOI_POSSIVEL_ENVIAR_COMANDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NAO_FOI_POSSIVEL_ENVIAR_COMANDO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NAO_GERA_DISPARO_POR_FALHAS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NAO_GERA_DISPARO_POR_FALHAS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NAO_OBTEVE_RESPOSTA_CENTRAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NAO_OBTEVE_RESPOSTA_CENTRAL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NAO_POSSIVEL_REALIZAR_OPERACAO_CENTRAL_ATIVADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NAO_POSSIVEL_REALIZAR_OPERACAO_CENTRAL_ATIVADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NAO_POSSIVEL_REALIZAR_OPERACAO_CENTRAL_SOMENTE_BATERIA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NAO_POSSIVEL_REALIZAR_OPERACAO_CENTRAL_SOMENTE_BATERIA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NAO_POSSIVEL_REALIZAR_OPERACAO_SIRENE_DISPARADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NAO_POSSIVEL_REALIZAR_OPERACAO_SIRENE_DISPARADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NAO_REPORTA_FALHA_AO_COMUNICAR_EVENTO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NAO_REPORTA_FALHA_AO_COMUNICAR_EVENTO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NAO_REPORTA_SENHA_INCORRETA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NAO_REPORTA_SENHA_INCORRETA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NAO_SUPORTADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NAO_SUPORTADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NENHUM_DISPOSITIVO_SEMFIO_NESTA_POSICAO_SELECIONADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NENHUM_DISPOSITIVO_SEMFIO_NESTA_POSICAO_SELECIONADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NENHUMA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NENHUMA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NETWORK_CARD_DNS1 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NETWORK_CARD_DNS1", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NETWORK_CARD_DNS2 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NETWORK_CARD_DNS2", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NETWORK_CARD_GATEWAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NETWORK_CARD_GATEWAY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NETWORK_CARD_IP {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NETWORK_CARD_IP", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NETWORK_CARD_IP_AMT8000 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NETWORK_CARD_IP_AMT8000", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NETWORK_CARD_MAC {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NETWORK_CARD_MAC", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NETWORK_CARD_MASK {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NETWORK_CARD_MASK", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NIVEL_1P_SENSIBILIDADE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NIVEL_1P_SENSIBILIDADE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NIVEL_2P_SENSIBILIDADE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NIVEL_2P_SENSIBILIDADE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NIVEL_3P_SENSIBILIDADE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NIVEL_3P_SENSIBILIDADE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NIVEL_BATERIA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NIVEL_BATERIA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NIVEL_DO_SINAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NIVEL_DO_SINAL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NIVEL0_SENSIBILIDADE_MINIMA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NIVEL0_SENSIBILIDADE_MINIMA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NIVEL1_SENSIBILIDADE_NORMAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NIVEL1_SENSIBILIDADE_NORMAL", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NIVEL2_SENSIBILIDADE_INTERMEDIARIA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NIVEL2_SENSIBILIDADE_INTERMEDIARIA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NIVEL3_SENSIBILIDADE_MAXIMA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NIVEL3_SENSIBILIDADE_MAXIMA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NO_FUNCTION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NO_FUNCTION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NO_INTERNET_CONNECTION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NO_INTERNET_CONNECTION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NO_MOVEMENT_ALARM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NO_MOVEMENT_ALARM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NO_SENSOR_PROGRAMMED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NO_SENSOR_PROGRAMMED", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_NOME {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NOME", resourceCulture);
            }
        }
        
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
    }
}
