namespace Amt2k.Core.DotnetStandard.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Words_pt {
        
        /// <summary>
        ///   Looks up a localized string similar to Habilitar bipe sirene a cada 5 minutos.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_HABILITAR_BIPE_SIRENE_PARTICOES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_HABILITAR_BIPE_SIRENE_PARTICOES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Holidays for auto activation.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_HOLIDAYS_FOR_AUTO_ACTIVATION {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_HOLIDAYS_FOR_AUTO_ACTIVATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A hora informada para a auto-ativação/desativação é inválida.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_HORA_INFORMADA_INVALIDA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_HORA_INFORMADA_INVALIDA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A hora informada para a auto-desativação deve ser maior que a informada na auto-ativação..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_HORA_INFORMADA_INVALIDA_AMT8000 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_HORA_INFORMADA_INVALIDA_AMT8000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hora liga/desliga.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_HORA_LIGA_DESLIGA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_HORA_LIGA_DESLIGA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horário.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_HORARIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_HORARIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horário de auto-ativação.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_HORARIO_AUTO_ATIVACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_HORARIO_AUTO_ATIVACAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horário de auto-ativação inválido..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_HORARIO_AUTO_ATIVACAO_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_HORARIO_AUTO_ATIVACAO_INVALIDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horário de auto-desativação inválido..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_HORARIO_AUTO_DESATIVACAO_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_HORARIO_AUTO_DESATIVACAO_INVALIDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hora deve estar entre 0 e 255.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_HORAS_ENTRE_ZERO_255 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_HORAS_ENTRE_ZERO_255", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incêndio.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_INCENDIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_INCENDIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indica problema com a sirene: aberta, curto, jamming e falha na bateria.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_INDICACAO_PROBLEMA_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_INDICACAO_PROBLEMA_SIRENE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Índice do dispositivo.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_INDICE_DISPOSITIVO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_INDICE_DISPOSITIVO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indisponível.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_INDISPONIVEL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_INDISPONIVEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informações do Sensor.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_INFORMACAO_SENSOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_INFORMACAO_SENSOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informações.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_INFORMACOES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_INFORMACOES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informações Cell.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_INFORMATION_CELL_AMT_2018_E_SMART {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_INFORMATION_CELL_AMT_2018_E_SMART", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instalador.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_INSTALADOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_INSTALADOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instrução da zona.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_INSTRUCAO_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_INSTRUCAO_ZONA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intermediária.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_INTERMEDIARIA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_INTERMEDIARIA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O tempo deve ser um valor entre 0 a 20 minutos, padrão 5 minutos.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_INTERVALO_TEMPO_0_ATE_20_GPRS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_INTERVALO_TEMPO_0_ATE_20_GPRS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intervalo de tempo deve estar entre 1 e 25 minutos, padrão 5 minutos.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_INTERVALO_TEMPO_1_ATE_25_ETHERNET {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_INTERVALO_TEMPO_1_ATE_25_ETHERNET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O intervalo de tempo deve ser um valor entre 0 a 255. .
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_INTERVALO_TEMPO_MENOR_IGUAL255 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_INTERVALO_TEMPO_MENOR_IGUAL255", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O intervalo de tempo deve ser um valor entre 0 a 255. Padrão é 2 minutos.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_INTERVALO_TEMPO_MENOR0_IGUAL255 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_INTERVALO_TEMPO_MENOR0_IGUAL255", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QR Code Inválido.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_INVALID_QR_CODE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_INVALID_QR_CODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP - Câmera Gravadores.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_IP_CAMERA_RECORDER {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_IP_CAMERA_RECORDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logger remoto inválido..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_IP_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_IP_INVALIDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP informado inválido..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_IP_LOCAL_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_IP_LOCAL_INVALIDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Divisão de Teclado.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_KEYPAD_PARTITIONS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_KEYPAD_PARTITIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Letra Inicial deve conter &quot;O&quot;.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_LETRA_INICIAL_O {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_LETRA_INICIAL_O", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ligação dos sensores.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_LIGACAO_SENSORES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_LIGACAO_SENSORES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ligações por Telefone.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_LIGACAO_TELEFONE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_LIGACAO_TELEFONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ligado quando dispara.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_LIGADO_QUANDO_DISPARA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_LIGADO_QUANDO_DISPARA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Linha 1.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_LINHA1 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_LINHA1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Linha 2 (Opcional).
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_LINHA2 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_LINHA2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Baixa.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_LOW {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_LOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O MAC deve conter 6 octetos..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MAC_INFORMADO_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MAC_INFORMADO_INVALIDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Make sure CLOUD connection is enabled. See central manual.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MAKE_SURE_CLOUD_CONNECTION_IS_ENABLED {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MAKE_SURE_CLOUD_CONNECTION_IS_ENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gerenciables.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MANAGE_PANELS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MANAGE_PANELS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MANUAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MANUAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MANUAL_SETTINGS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MANUAL_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Máscara Inválida.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MASCARA_INVALIDA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MASCARA_INVALIDA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Master.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MASTER {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MASTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Máxima.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MAXIMA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MAXIMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Média.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MEDIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MEDIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A memória está cheia! Para continuar código, desative opção &quot;Habilitar armazenamento de código&quot;.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MEMORY_FULL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MEMORY_FULL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mensagem de exibição no teclado.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MENSAGEM_TECLADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MENSAGEM_TECLADO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mensagens.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MENSAGENS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MENSAGENS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mensagens teclado &lt;incêndio&gt;.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MENSAGENS_INCENDIO_SEMFIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MENSAGENS_INCENDIO_SEMFIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mensagens teclado &lt;pânico&gt;.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MENSAGENS_PANICO_SEMFIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MENSAGENS_PANICO_SEMFIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Menu {0}.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MENU {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MENU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to status.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MENU_STATUS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MENU_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mínima.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MINIMA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MINIMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faltando.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MISSING {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MISSING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modo deve ser mirroring sirene se o evento mirroring sirene é selecionado..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MODE_MUST_BE_SIREN_MIRRORING_WHEN_EVENT_IS_SIREN_MIRRORRING {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MODE_MUST_BE_SIREN_MIRRORING_WHEN_EVENT_IS_SIREN_MIRRORRING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modelo.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MODEL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MODEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modo.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MODO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MODO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contínuo.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MODO_CONTINUO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MODO_CONTINUO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Econômico.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MODO_ECONOMICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MODO_ECONOMICO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modo de Exibição.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MODO_EXIBICAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MODO_EXIBICAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reportagem.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MODO_REPORTAGEM {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MODO_REPORTAGEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ativar teste de sensor.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MODO_TESTE_SENSOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MODO_TESTE_SENSOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modo teste de sensor desabilitado com sucesso..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MODO_TESTE_SENSOR_DESABILITADO_SUCESSO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MODO_TESTE_SENSOR_DESABILITADO_SUCESSO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modo teste de sensor habilitado com sucesso..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MODO_TESTE_SENSOR_HABILTIADO_SUCESSO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MODO_TESTE_SENSOR_HABILTIADO_SUCESSO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ultra Econ.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MODO_ULTRA_ECONOMICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MODO_ULTRA_ECONOMICO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O módulo de internet ({0}) está desabilitado.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MODULE_NOT_REGISTERED {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MODULE_NOT_REGISTERED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O monitoramento deve conter um número..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MONITORAMENTO_DEVE_CONTER_NUMERO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MONITORAMENTO_DEVE_CONTER_NUMERO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP de Monitoramento 1.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MONITORAMENTO_IP {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MONITORAMENTO_IP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motivo.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MOTIVO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MOTIVO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to deve ser maior que zero.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MUST_BE_BIGGER_THAN_ZERO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MUST_BE_BIGGER_THAN_ZERO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Must enable location..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_MUST_ENABLE_LOCATION {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_MUST_ENABLE_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nomes.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NAMES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NAMES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível ler o dispositivo.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NAO_FOI_POSSIVEL_LER_DISPOSITIVO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NAO_FOI_POSSIVEL_LER_DISPOSITIVO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível remover o dispositivo.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NAO_FOI_POSSIVEL_REMOVER_DISPOSITIVO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NAO_FOI_POSSIVEL_REMOVER_DISPOSITIVO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não gera disparo.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NAO_GERA_DISPARO_POR_FALHA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NAO_GERA_DISPARO_POR_FALHA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não iniciada...
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NAO_INICIADA_ATUALIZACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NAO_INICIADA_ATUALIZACAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não possui suporte a mais de um modelo..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NAO_POSSUI_SUPORTE_MODELOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NAO_POSSUI_SUPORTE_MODELOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nenhum dispositivo encontrado..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NENHUM_DISPOSITIVO_ENCONTRADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NENHUM_DISPOSITIVO_ENCONTRADO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nenhum índice encontrado.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NENHUM_INDICE_ENCONTRADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NENHUM_INDICE_ENCONTRADO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nenhuma.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NENHUMA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NENHUMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nenhuma Rede Localizada.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NENHUMA_REDE_LOCALIZADA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NENHUMA_REDE_LOCALIZADA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nenhuma Rede Selecionada.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NENHUMA_REDE_SELECIONADA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NENHUMA_REDE_SELECIONADA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nenhuma zona selecionada.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NENHUMA_ZONA_SELECIONADA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NENHUMA_ZONA_SELECIONADA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Placa de Rede.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NETWORK_CARD_AMT_2018_E_SMART {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NETWORK_CARD_AMT_2018_E_SMART", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Próximo.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NEXT {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nível do sinal em %.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NIVEL_DO_SINAL_EM {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NIVEL_DO_SINAL_EM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nível do sinal do dispositivo sem fio.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NIVEL_SINAL_DISPOSITIVO_SEMFIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NIVEL_SINAL_DISPOSITIVO_SEMFIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Data.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NO_DATA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NO_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nenhum eletrificador encontrado.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NO_ELECTRIFIERS_FOUND {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NO_ELECTRIFIERS_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nenhum sensor registrado!.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NO_SENSORS_REGISTRED {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NO_SENSORS_REGISTRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No updates found..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NO_UPDATES_FOUND {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NO_UPDATES_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome da Central de Alarme.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOME_CENTRAL_ALARME {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOME_CENTRAL_ALARME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome da CellDisplay deve conter 32 caracteres.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOME_DA_CELLDISPLAY_DEVE_CONTER {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOME_DA_CELLDISPLAY_DEVE_CONTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome das Zonas.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOME_DAS_ZONAS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOME_DAS_ZONAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome do CellDisplay deve conter 32 caracteres.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOME_DO_CELLDISPLAY_DEVE_CONTER {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOME_DO_CELLDISPLAY_DEVE_CONTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome da Rede (Máximo 32 Caracteres).
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOME_REDE_MAXIMO_32_CARACTERES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOME_REDE_MAXIMO_32_CARACTERES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nomes dos Dispositivos no barramento.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOMES_DISPOSITIVOS_BARRAMENTO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOMES_DISPOSITIVOS_BARRAMENTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nomes das Partições.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOMES_PARTICOES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOMES_PARTICOES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nomes dos PGMs.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOMES_PGMS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOMES_PGMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nomes das Sirenes.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOMES_SIRENES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOMES_SIRENES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nomes dos Teclados.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOMES_TECLADOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOMES_TECLADOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nomes dos Usuários.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOMES_USUARIOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOMES_USUARIOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Normal.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NORMAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NORMAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware inválido. Atualização apenas com firmware oficial ou entre em contato com o suporte..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOT_OFFICIAL_FIRMWARE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOT_OFFICIAL_FIRMWARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nova Ativação Parcial.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOVA_ATIVACAO_PARCIAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOVA_ATIVACAO_PARCIAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nova Ativação Total.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOVA_ATIVACAO_TOTAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOVA_ATIVACAO_TOTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nova Emergência Médica.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOVA_EMERGENCIA_MEDICA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOVA_EMERGENCIA_MEDICA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nova PGM.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOVA_PGM {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOVA_PGM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nova Sirene.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOVA_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOVA_SIRENE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Novo controle.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOVO_CONTROLE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOVO_CONTROLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Novo dispositivo sem fio.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOVO_DISPOSITIVO_SEMFIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOVO_DISPOSITIVO_SEMFIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Novo Incêndio.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOVO_INCENDIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOVO_INCENDIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Novo Pânico.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOVO_PANICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOVO_PANICO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Novo Pânico Silencioso.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOVO_PANICO_SILENCIOSO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOVO_PANICO_SILENCIOSO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Novo Repetidor.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOVO_REPETIDOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOVO_REPETIDOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Novo Sensor.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOVO_SENSOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOVO_SENSOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Novo Teclado.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NOVO_TECLADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NOVO_TECLADO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Numérico entre 0 e 255.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_NUMERICO_ENTRE_0E255 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_NUMERICO_ENTRE_0E255", resourceCulture);
            }
        }
    }
}
