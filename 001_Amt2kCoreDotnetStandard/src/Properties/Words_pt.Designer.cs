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
    public partial class Words_pt {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Words_pt() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Amt2k.Core.DotnetStandard.Properties.Words.pt", typeof(Words_pt).Assembly);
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
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atualização nesta versão está bloqueada. Entre em contato com sua empresa de segurança..
        /// </summary>
        public static string AMT2K_CORE_CRITICAL_UPDATE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_CRITICAL_UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Descartar alterações.
        /// </summary>
        public static string AMT2K_CORE_DESCARTAR_ALTERACOES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_DESCARTAR_ALTERACOES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atenção! Se teclado for desativado sem alguma partição associada a ele, a configuração Ativar teclado será desativada para permitir o uso do teclado integrado.
        /// </summary>
        public static string AMT2K_CORE_KEYPAD_PARTITIONS_MUST_HAVE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_KEYPAD_PARTITIONS_MUST_HAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Modo boot..
        /// </summary>
        public static string AMT2K_CORE_LOGIN_LABEL_ATTMODOBOOT {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_ATTMODOBOOT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Buscar REDE.
        /// </summary>
        public static string AMT2K_CORE_LOGIN_LABEL_BUSCAREDE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_BUSCAREDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a cancelar.
        /// </summary>
        public static string AMT2K_CORE_LOGIN_LABEL_CANCELAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_CANCELAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a NUVEM.
        /// </summary>
        public static string AMT2K_CORE_LOGIN_LABEL_CLOUD {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_CLOUD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Habilitar acesso remoto.
        /// </summary>
        public static string AMT2K_CORE_LOGIN_LABEL_CONTAACESSOREMOTO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_CONTAACESSOREMOTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a IP.
        /// </summary>
        public static string AMT2K_CORE_LOGIN_LABEL_IP {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_IP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a IP Local.
        /// </summary>
        public static string AMT2K_CORE_LOGIN_LABEL_IPLOCAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_IPLOCAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Login centrais.
        /// </summary>
        public static string AMT2K_CORE_LOGIN_LABEL_LOGIN {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_LOGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a MAC.
        /// </summary>
        public static string AMT2K_CORE_LOGIN_LABEL_MAC {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_MAC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a MAC.
        /// </summary>
        public static string AMT2K_CORE_LOGIN_LABEL_MACCLOUD {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_MACCLOUD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a MANUAL.
        /// </summary>
        public static string AMT2K_CORE_LOGIN_LABEL_MANUAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_MANUAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Porta.
        /// </summary>
        public static string AMT2K_CORE_LOGIN_LABEL_PORTA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_PORTA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Receptor.
        /// </summary>
        public static string AMT2K_CORE_LOGIN_LABEL_RECEPTOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_RECEPTOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Lembrar estas informações após fechar o app.
        /// </summary>
        public static string AMT2K_CORE_LOGIN_LABEL_REMEMBERDADOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_REMEMBERDADOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Senha da central.
        /// </summary>
        public static string AMT2K_CORE_LOGIN_LABEL_SENHA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_LOGIN_LABEL_SENHA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a DO.
        /// </summary>
        public static string AMT2K_CORE_MODELS_DOMINGO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_DOMINGO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sua versão do aplicativo não é compativel com versões 1 e 64 de firmware da central AMT 2018. Realize a troca do seu telefone..
        /// </summary>
        public static string AMT2K_CORE_MODELS_ENTRADA_LIGA_MENOR_IGUAL_1_E_64 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_ENTRADA_LIGA_MENOR_IGUAL_1_E_64", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a DO.
        /// </summary>
        public static string AMT2K_CORE_MODELS_FERIADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_FERIADO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possivel recuperar atualização.
        /// </summary>
        public static string AMT2K_CORE_MODELS_NAO_FOI_POSSIVEL_BAIXAR_ATUALIZACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_NAO_FOI_POSSIVEL_BAIXAR_ATUALIZACAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Confirme se você deseja limpar o histórico de disparos das zonas fechadas..
        /// </summary>
        public static string AMT2K_CORE_MODELS_NAO_LIMPA_DISPAROS_COM_ZONA_ATIVADA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_NAO_LIMPA_DISPAROS_COM_ZONA_ATIVADA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ative.
        /// </summary>
        public static string AMT2K_CORE_MODELS_PERMITE_ATIVAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_PERMITE_ATIVAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Permite desativar.
        /// </summary>
        public static string AMT2K_CORE_MODELS_PERMITE_DESATIVAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_PERMITE_DESATIVAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possivel acessar a Central de Alarme. Verifique sua conexão de rede e tente novamente.
        /// </summary>
        public static string AMT2K_CORE_MODELS_PORFAVOR_VERIFIQUE_CONEXAO_CONFIGURACAO_REDE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_PORFAVOR_VERIFIQUE_CONEXAO_CONFIGURACAO_REDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a QUA.
        /// </summary>
        public static string AMT2K_CORE_MODELS_QUARTA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_QUARTA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a QUI.
        /// </summary>
        public static string AMT2K_CORE_MODELS_QUINTA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_QUINTA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a SAB.
        /// </summary>
        public static string AMT2K_CORE_MODELS_SABADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_SABADO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a SEG.
        /// </summary>
        public static string AMT2K_CORE_MODELS_SEGUNDA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_SEGUNDA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ativada permanentemente.
        /// </summary>
        public static string AMT2K_CORE_MODELS_SENHA_PERMANENTE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_SENHA_PERMANENTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a SEX.
        /// </summary>
        public static string AMT2K_CORE_MODELS_SEXTA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_SEXTA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a TER.
        /// </summary>
        public static string AMT2K_CORE_MODELS_TERCA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_MODELS_TERCA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Desativada/Ativada.
        /// </summary>
        public static string AMT2K_CORE_ONLINEPARTITION_DESATIVADA_ATIVADA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLINEPARTITION_DESATIVADA_ATIVADA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Abertas.
        /// </summary>
        public static string AMT2K_CORE_ONLINEZONES_ABERTAS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLINEZONES_ABERTAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Anulação de zonas.
        /// </summary>
        public static string AMT2K_CORE_ONLINEZONES_ANULACAO_ZONAS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLINEZONES_ANULACAO_ZONAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Anuladas.
        /// </summary>
        public static string AMT2K_CORE_ONLINEZONES_ANULADAS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLINEZONES_ANULADAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Anular.
        /// </summary>
        public static string AMT2K_CORE_ONLINEZONES_ANULAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLINEZONES_ANULAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Com disparo.
        /// </summary>
        public static string AMT2K_CORE_ONLINEZONES_DISPARADAS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLINEZONES_DISPARADAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Fechadas.
        /// </summary>
        public static string AMT2K_CORE_ONLINEZONES_FECHADAS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLINEZONES_FECHADAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Limpar.
        /// </summary>
        public static string AMT2K_CORE_ONLINEZONES_LIMPAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLINEZONES_LIMPAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Limpar disparos.
        /// </summary>
        public static string AMT2K_CORE_ONLINEZONES_LIMPAR_DISPAROS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLINEZONES_LIMPAR_DISPAROS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Voltar.
        /// </summary>
        public static string AMT2K_CORE_ONLINEZONES_VOLTAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLINEZONES_VOLTAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sensor wireless.
        /// </summary>
        public static string AMT2K_CORE_ONLINEZONES_WITH_SENSOR_WIRELESS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLINEZONES_WITH_SENSOR_WIRELESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Apenas disponível para.
        /// </summary>
        public static string AMT2K_CORE_ONLY_AVAILABLE_FOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_ONLY_AVAILABLE_FOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Política.
        /// </summary>
        public static string AMT2K_CORE_POLICY {
            get {
                return ResourceManager.GetString("AMT2K_CORE_POLICY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Somente a leitura..
        /// </summary>
        public static string AMT2K_CORE_READ_ONLY {
            get {
                return ResourceManager.GetString("AMT2K_CORE_READ_ONLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Salvar.
        /// </summary>
        public static string AMT2K_CORE_SALVAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_SALVAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Senhas repetidas.
        /// </summary>
        public static string AMT2K_CORE_SENHAS_REPETIDAS_ERROR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_SENHAS_REPETIDAS_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O campo Ativar temporizada deve ser 0.
        /// </summary>
        public static string AMT2K_CORE_TIMERED_FIELD_MUST_BE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_TIMERED_FIELD_MUST_BE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O campo Desativar temporizada deve ser 0.
        /// </summary>
        public static string AMT2K_CORE_TIMERED_FIELD_MUST_BE_2 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_TIMERED_FIELD_MUST_BE_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sobre Amt Remoto.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES__SOBRE_AMT_REMOTO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES__SOBRE_AMT_REMOTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Uma conexão já está estabelecida para essa conta..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_A_CONNECTION_IS_ALREADY_ESTABLISHED_FOR_THIS_ACCOUNT {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_A_CONNECTION_IS_ALREADY_ESTABLISHED_FOR_THIS_ACCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a A conta.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_A_CONTA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_A_CONTA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a A versão.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_A_VERSAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_A_VERSAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Abertura de eventos do sistema.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ABERTURA_EVENTOS_SISTEMA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ABERTURA_EVENTOS_SISTEMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Abertura de problema no receptor.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ABERTURA_PROBLEMA_RECEPTOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ABERTURA_PROBLEMA_RECEPTOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Abertura de problema no tamper.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ABERTURA_PROBLEMA_TAMPER {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ABERTURA_PROBLEMA_TAMPER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Abertura de problema no tamper do teclado.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ABERTURA_PROBLEMA_TAMPER_TECLADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ABERTURA_PROBLEMA_TAMPER_TECLADO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Abertura tamper curto.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ABERTURA_TAMPER_CURTO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ABERTURA_TAMPER_CURTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Abertura tamper curto na zona.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ABERTURA_TAMPER_CURTO_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ABERTURA_TAMPER_CURTO_ZONA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ausente.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ABSENT {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ABSENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Acesso a câmera negado.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ACESSO_CAMERA_NEGADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ACESSO_CAMERA_NEGADO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Acesso remoto.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ACESSO_REMOTO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ACESSO_REMOTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Acione o dispositivo antes de tentar alterar as configurações do mesmo.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ACIONE_DISPOSITIVO_SEM_FIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ACIONE_DISPOSITIVO_SEM_FIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Aconteceram os seguintes erros no carregamento do aplicativo. Entre em contato com a empresa de segurança..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ACONTECERAM_SEGUINTES_ERROS_CARREGAMENTO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ACONTECERAM_SEGUINTES_ERROS_CARREGAMENTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Configurações avançadas.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ADVANCED_SETTINGS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ADVANCED_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Aguardando.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_AGUARDANDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AGUARDANDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Aguardando status da bateria do dispositivo....
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_AGUARDANDO_STATUS_BATERIA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AGUARDANDO_STATUS_BATERIA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Aguarde....
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_AGUARDE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AGUARDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ajustar horário conforme smartphone.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_AJUSTAR_HORARIO_SMARTPHONE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AJUSTAR_HORARIO_SMARTPHONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ajuste de horário e data.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_AJUSTE_HORARIO_DATA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AJUSTE_HORARIO_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Alerta de pânico do 24net..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ALERTA_PANICO_24NET {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ALERTA_PANICO_24NET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Alimentação.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ALIMENTACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ALIMENTACAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Todas.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ALL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Amplitude sinal DTMF máximo 2.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_AMPLITUDE_SINAL_DTMF_MAXIMO2 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AMPLITUDE_SINAL_DTMF_MAXIMO2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Amplitude sinal DTMF máximo 5 .
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_AMPLITUDE_SINAL_DTMF_MAXIMO5 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AMPLITUDE_SINAL_DTMF_MAXIMO5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Amplitude sinal DTMF máximo 6.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_AMPLITUDE_SINAL_DTMF_MAXIMO6 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AMPLITUDE_SINAL_DTMF_MAXIMO6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário não tem permissão de usar pânico com sirene/silencioso.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_APLICATIVO_USUARIO_PERMISSAO_PANICO_AUDIVEL_SILENCIOSO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_APLICATIVO_USUARIO_PERMISSAO_PANICO_AUDIVEL_SILENCIOSO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ativação pelo aplicativo.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_APP_ACTIVATION {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_APP_ACTIVATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atenção.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ATENCAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATENCAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ativação com zona aberta.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ATIVACAO_COM_ZONA_ABERTA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATIVACAO_COM_ZONA_ABERTA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ativação/desativação programada.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ATIVACAO_DESATIVACAO_PROGRAMADA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATIVACAO_DESATIVACAO_PROGRAMADA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ativação parcial.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ATIVACAO_PARCIAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATIVACAO_PARCIAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ativação por uma tecla.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ATIVACAO_POR_UMA_TECLA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATIVACAO_POR_UMA_TECLA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ativação total.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ATIVACAO_TOTAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATIVACAO_TOTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ativação pelo usuário.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ATIVACAO_USUARIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATIVACAO_USUARIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ativando.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ATIVANDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATIVANDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ativar/Desativar.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ATIVAR_DESATIVAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATIVAR_DESATIVAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atualizando.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ATUALIZANDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATUALIZANDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atualizando central... Aguarde o tempo de execução..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ATUALIZANDO_CENTRAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATUALIZANDO_CENTRAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atualizar agora.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_AGORA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_AGORA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a atualizar central.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_CENTRAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_CENTRAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atualizar depois.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_DEPOIS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_DEPOIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atualizar firmware..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_FIRMWARE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_FIRMWARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Autenticação.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_AUTENTICACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AUTENTICACAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Autenticando.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_AUTENTICANDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AUTENTICANDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Autenticação: Verifique o login, a senha e o MAC na nuvem..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_AUTHENTICATION_CLOUD {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AUTHENTICATION_CLOUD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Por favor, verifique se o IP e a Porta informados estão corretos..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_AUTHENTICATION_FAIL_IP_RECIEVER {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AUTHENTICATION_FAIL_IP_RECIEVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Por favor, verifique se o IP, a Porta e a senha informados estão corretos.
        ///Caso a falha persista, tente a sincronização por usuário e senha..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_AUTHENTICATION_FAIL_LOCAL_IP {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AUTHENTICATION_FAIL_LOCAL_IP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Faixa de horário(min) para auto-ativação ao desarme.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_AUTO_ACTIVATION_DISARM_RANGE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AUTO_ACTIVATION_DISARM_RANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Faixa de horário(hora) para auto-ativação por inatividade.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_AUTO_ACTIVATION_INACTIVITY_RANGE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AUTO_ACTIVATION_INACTIVITY_RANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Opções de auto-ativação.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_AUTO_ACTIVATION_OPTIONS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AUTO_ACTIVATION_OPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Auto-ativação.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_AUTO_ATIVACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_AUTO_ATIVACAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Baixando atualização.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_BAIXANDO_ATUALIZACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BAIXANDO_ATUALIZACAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Baixando configurações.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_BAIXANDO_CONFIGURACOES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BAIXANDO_CONFIGURACOES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Baixando dispositivos.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_BAIXANDO_DISPOSITIVOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BAIXANDO_DISPOSITIVOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Baixando eventos.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_BAIXANDO_EVENTOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BAIXANDO_EVENTOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Baixando imagem.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_BAIXANDO_IMAGEM {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BAIXANDO_IMAGEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Baixando mensagens.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_BAIXANDO_MENSAGENS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BAIXANDO_MENSAGENS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Baixar dispositivo sem fio.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_BAIXAR_DISPOSITIVO_SEMFIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BAIXAR_DISPOSITIVO_SEMFIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Baixar imagens.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_BAIXAR_IMAGENS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BAIXAR_IMAGENS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Baixo.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_BAIXO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BAIXO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Bateria.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_BATERIA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BATERIA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Status da bateria.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_BATTERY_STATUS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BATTERY_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Bip da sirene e dispositivo wireless no arme/desarme.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_BIP_SIRENE_ARME_DESARME {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BIP_SIRENE_ARME_DESARME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Para realizar as alterações, será necessário bloquear o sincronismo com a nuvem da central..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_BLOCK_CLOUD_WARNING {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BLOCK_CLOUD_WARNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Bloco PGM.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_BLOCO_PGM {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BLOCO_PGM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Bloqueio de acesso via telefone.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_ACESSO_TELEFONE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_ACESSO_TELEFONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Bloqueio de controle remoto/Tag.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_CONTROLE_REMOTO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_CONTROLE_REMOTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Bloqueio de detecção de bateria baixa do sensor sem fio..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_DETECCAO_BATERIA_BAIXA_SF {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_DETECCAO_BATERIA_BAIXA_SF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Bloqueio de exibição de mensagem.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_EXIBICAO_MENSAGEM {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_EXIBICAO_MENSAGEM", resourceCulture);
            }
        }
    }
}
