namespace Amt2k.Core.DotnetStandard.Properties {
    /// <summary>
    ///   Uma classe de recurso de tipo de alta segurança, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Build.Tasks.StronglyTypedResourceBuilder", "15.1.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class Words_es {
        
        /// <summary>
        /// This field is null until the ResourceManager getter first runs, and from then on it
        /// holds one shared manager for every property below.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// A null value means each lookup passes null as the culture, and ResourceManager then
        /// falls back to the calling thread's CurrentUICulture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// The constructor is internal and never used by this class, since every member is static
        /// and reached through the type name.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Words_es() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The cache is filled on first read without a lock. Two threads racing here can
                // each build a manager, and the last write wins. Both managers load the same
                // embedded resources, so callers see the same strings either way.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the manifest name of the embedded .resources file
                    // in this assembly. If it differs, nothing fails here. The first GetString
                    // then throws MissingManifestResourceException, because no neutral resources
                    // are found for the fallback.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Amt2k.Core.DotnetStandard.Properties.Words.es", typeof(Words_es).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que usam esta classe de recurso de tipo de alta segurança.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            // This returns only the override set through this property, not the culture a lookup
            // would resolve to when the override is null.
            get {
                return resourceCulture;
            }
            // The culture set here is process-wide because the field is static, so changing it
            // from one screen affects every later lookup on every thread. Setting it back to null
            // restores per-thread CurrentUICulture behaviour.
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// The property name is the key with its leading space replaced by an underscore, because
        /// identifiers cannot start with a space.
        /// </summary>
        public static string _AMT2K_PROTOCOL_MODELS_HORA {
            get {
                // The lookup key starts with a space. GetString compares keys exactly, so the
                // entry in the resource file must carry the same leading space or this returns
                // null.
                return ResourceManager.GetString(" AMT2K_PROTOCOL_MODELS_HORA", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each getter below reads through the shared ResourceManager on every access, so nothing
        /// is cached per property. A changed Culture takes effect on the next read.
        /// </summary>
        public static string AMT2K_CORE_CRITICAL_UPDATE {
            get {
                // GetString returns null when no entry with this exact key exists for the culture
                // or any fallback. Callers formatting or measuring the result must allow for null.
                return ResourceManager.GetString("AMT2K_CORE_CRITICAL_UPDATE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_DESCARTAR_ALTERACOES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_DESCARTAR_ALTERACOES", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is returned as stored. If the resource contains format placeholders, the caller
        /// supplies the arguments, and any mismatch surfaces in string.Format, not here.
        /// </summary>
        public static string AMT2K_CORE_KEYPAD_PARTITIONS_MUST_HAVE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_KEYPAD_PARTITIONS_MUST_HAVE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_LOGIN_LABEL_ATTMODOBOOT {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_ATTMODOBOOT", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_LOGIN_LABEL_BUSCAREDE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_BUSCAREDE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_LOGIN_LABEL_CANCELAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_CANCELAR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_LOGIN_LABEL_CLOUD {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_CLOUD", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_LOGIN_LABEL_CONTAACESSOREMOTO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_CONTAACESSOREMOTO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_LOGIN_LABEL_IP {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_IP", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_LOGIN_LABEL_IPLOCAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_IPLOCAL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_LOGIN_LABEL_LOGIN {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_LOGIN", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_LOGIN_LABEL_MAC {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_MAC", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_LOGIN_LABEL_MACCLOUD {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_MACCLOUD", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_LOGIN_LABEL_MANUAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_MANUAL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_LOGIN_LABEL_PORTA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_PORTA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_LOGIN_LABEL_RECEPTOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_RECEPTOR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_LOGIN_LABEL_REMEMBERDADOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_REMEMBERDADOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_LOGIN_LABEL_SEARCH_WIFI {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_SEARCH_WIFI", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_LOGIN_LABEL_SENHA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_SENHA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_MODELS_DOMINGO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_DOMINGO", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key states a range of 1 to 64. The numbers live only in the key and the stored text,
        /// and this getter does no checking of any input.
        /// </summary>
        public static string AMT2K_CORE_MODELS_ENTRADA_LIGA_MENOR_IGUAL_1_E_64 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_ENTRADA_LIGA_MENOR_IGUAL_1_E_64", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_MODELS_FERIADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_FERIADO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_MODELS_NAO_FOI_POSSIVEL_BAIXAR_ATUALIZACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_NAO_FOI_POSSIVEL_BAIXAR_ATUALIZACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_MODELS_NAO_LIMPA_DISPAROS_COM_ZONA_ATIVADA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_NAO_LIMPA_DISPAROS_COM_ZONA_ATIVADA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_MODELS_PERMITE_ATIVAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_PERMITE_ATIVAR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_MODELS_PERMITE_DESATIVAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_PERMITE_DESATIVAR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_MODELS_PORFAVOR_VERIFIQUE_CONEXAO_CONFIGURACAO_REDE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_PORFAVOR_VERIFIQUE_CONEXAO_CONFIGURACAO_REDE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_MODELS_QUARTA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_QUARTA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_MODELS_QUINTA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_QUINTA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_MODELS_SABADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_SABADO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_MODELS_SEGUNDA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_SEGUNDA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_MODELS_SENHA_PERMANENTE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_SENHA_PERMANENTE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_MODELS_SEXTA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_SEXTA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_MODELS_TERCA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_TERCA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_ONLINEPARTITION_DESATIVADA_ATIVADA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLINEPARTITION_DESATIVADA_ATIVADA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_ONLINEZONES_ABERTAS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLINEZONES_ABERTAS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_ONLINEZONES_ANULACAO_ZONAS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLINEZONES_ANULACAO_ZONAS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_ONLINEZONES_ANULADAS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLINEZONES_ANULADAS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_ONLINEZONES_ANULAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLINEZONES_ANULAR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_ONLINEZONES_DISPARADAS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLINEZONES_DISPARADAS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_ONLINEZONES_FECHADAS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLINEZONES_FECHADAS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_ONLINEZONES_LIMPAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLINEZONES_LIMPAR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_ONLINEZONES_LIMPAR_DISPAROS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLINEZONES_LIMPAR_DISPAROS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_ONLINEZONES_VOLTAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLINEZONES_VOLTAR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_ONLINEZONES_WITH_SENSOR_WIRELESS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLINEZONES_WITH_SENSOR_WIRELESS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_ONLY_AVAILABLE_FOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLY_AVAILABLE_FOR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_POLICY {
            get {
                return ResourceManager.GetString("AMT2K_CORE_POLICY", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_READ_ONLY {
            get {
                return ResourceManager.GetString("AMT2K_CORE_READ_ONLY", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_SALVAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_SALVAR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_SENHAS_REPETIDAS_ERROR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_SENHAS_REPETIDAS_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the one with the suffix 2 are separate entries. Renaming either in the
        /// resource file without regenerating this class leaves the property returning null.
        /// </summary>
        public static string AMT2K_CORE_TIMERED_FIELD_MUST_BE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_TIMERED_FIELD_MUST_BE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_TIMERED_FIELD_MUST_BE_2 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_TIMERED_FIELD_MUST_BE_2", resourceCulture);
            }
        }
        
        /// <summary>
        /// The double underscore is part of the key and must be kept exactly as written when
        /// editing the resource file.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES__SOBRE_AMT_REMOTO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES__SOBRE_AMT_REMOTO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_A_CONNECTION_IS_ALREADY_ESTABLISHED_FOR_THIS_ACCOUNT {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_A_CONNECTION_IS_ALREADY_ESTABLISHED_FOR_THIS_ACCOUNT", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_A_CONTA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_A_CONTA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_A_VERSAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_A_VERSAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ABERTURA_EVENTOS_SISTEMA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ABERTURA_EVENTOS_SISTEMA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ABERTURA_PROBLEMA_RECEPTOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ABERTURA_PROBLEMA_RECEPTOR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ABERTURA_PROBLEMA_TAMPER {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ABERTURA_PROBLEMA_TAMPER", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ABERTURA_PROBLEMA_TAMPER_TECLADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ABERTURA_PROBLEMA_TAMPER_TECLADO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ABERTURA_TAMPER_CURTO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ABERTURA_TAMPER_CURTO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ABERTURA_TAMPER_CURTO_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ABERTURA_TAMPER_CURTO_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ABSENT {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ABSENT", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ACESSO_CAMERA_NEGADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ACESSO_CAMERA_NEGADO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ACESSO_REMOTO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ACESSO_REMOTO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ACIONE_DISPOSITIVO_SEM_FIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ACIONE_DISPOSITIVO_SEM_FIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ACONTECERAM_SEGUINTES_ERROS_CARREGAMENTO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ACONTECERAM_SEGUINTES_ERROS_CARREGAMENTO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ADVANCED_SETTINGS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ADVANCED_SETTINGS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_AGUARDANDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AGUARDANDO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_AGUARDANDO_STATUS_BATERIA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AGUARDANDO_STATUS_BATERIA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_AGUARDE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AGUARDE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_AJUSTAR_HORARIO_SMARTPHONE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AJUSTAR_HORARIO_SMARTPHONE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_AJUSTE_HORARIO_DATA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AJUSTE_HORARIO_DATA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ALERTA_PANICO_24NET {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ALERTA_PANICO_24NET", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ALIMENTACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ALIMENTACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ALL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three DTMF keys differ only in their trailing digit, and each maps to its own entry.
        /// Swapping the digits changes which text is shown.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_AMPLITUDE_SINAL_DTMF_MAXIMO2 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AMPLITUDE_SINAL_DTMF_MAXIMO2", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_AMPLITUDE_SINAL_DTMF_MAXIMO5 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AMPLITUDE_SINAL_DTMF_MAXIMO5", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_AMPLITUDE_SINAL_DTMF_MAXIMO6 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AMPLITUDE_SINAL_DTMF_MAXIMO6", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_APLICATIVO_USUARIO_PERMISSAO_PANICO_AUDIVEL_SILENCIOSO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_APLICATIVO_USUARIO_PERMISSAO_PANICO_AUDIVEL_SILENCIOSO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_APP_ACTIVATION {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_APP_ACTIVATION", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ATENCAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATENCAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ATIVACAO_COM_ZONA_ABERTA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATIVACAO_COM_ZONA_ABERTA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ATIVACAO_DESATIVACAO_PROGRAMADA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATIVACAO_DESATIVACAO_PROGRAMADA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ATIVACAO_PARCIAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATIVACAO_PARCIAL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ATIVACAO_POR_UMA_TECLA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATIVACAO_POR_UMA_TECLA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ATIVACAO_TOTAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATIVACAO_TOTAL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ATIVACAO_USUARIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATIVACAO_USUARIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ATIVANDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATIVANDO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ATIVAR_DESATIVAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATIVAR_DESATIVAR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ATUALIZANDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATUALIZANDO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ATUALIZANDO_CENTRAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATUALIZANDO_CENTRAL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_AGORA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_AGORA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_CENTRAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_CENTRAL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_DEPOIS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_DEPOIS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_FIRMWARE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_FIRMWARE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_AUTENTICACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AUTENTICACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_AUTENTICANDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AUTENTICANDO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_AUTHENTICATION_CLOUD {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AUTHENTICATION_CLOUD", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key spelling is matched literally against the resource entry. Correcting it here
        /// alone would break the lookup unless the resource file is changed to match.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_AUTHENTICATION_FAIL_IP_RECIEVER {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AUTHENTICATION_FAIL_IP_RECIEVER", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_AUTHENTICATION_FAIL_LOCAL_IP {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AUTHENTICATION_FAIL_LOCAL_IP", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_AUTO_ACTIVATION_DISARM_RANGE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AUTO_ACTIVATION_DISARM_RANGE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_AUTO_ACTIVATION_INACTIVITY_RANGE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AUTO_ACTIVATION_INACTIVITY_RANGE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_AUTO_ACTIVATION_OPTIONS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AUTO_ACTIVATION_OPTIONS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_AUTO_ATIVACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AUTO_ATIVACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BAIXANDO_ATUALIZACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BAIXANDO_ATUALIZACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BAIXANDO_CONFIGURACOES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BAIXANDO_CONFIGURACOES", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BAIXANDO_DISPOSITIVOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BAIXANDO_DISPOSITIVOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BAIXANDO_EVENTOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BAIXANDO_EVENTOS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BAIXANDO_IMAGEM {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BAIXANDO_IMAGEM", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BAIXANDO_MENSAGENS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BAIXANDO_MENSAGENS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BAIXAR_DISPOSITIVO_SEMFIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BAIXAR_DISPOSITIVO_SEMFIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BAIXAR_IMAGENS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BAIXAR_IMAGENS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BAIXO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BAIXO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BATERIA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BATERIA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BATTERY_STATUS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BATTERY_STATUS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BIP_SIRENE_ARME_DESARME {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BIP_SIRENE_ARME_DESARME", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BLOCK_CLOUD_WARNING {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BLOCK_CLOUD_WARNING", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BLOCO_PGM {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BLOCO_PGM", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_ACESSO_TELEFONE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_ACESSO_TELEFONE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_CONTROLE_REMOTO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_CONTROLE_REMOTO", resourceCulture);
            }
        }
    }
}
