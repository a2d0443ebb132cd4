/*
 * Refreshes a large set of static text members of WordsAndPhrases. Each member is copied from the
 * matching member of Words, and a few members get fixed quoted literals instead. The one method,
 * ReloadWordsAndPhrases, takes no input and returns nothing: its whole effect is the shared static
 * state it overwrites, which callers then read for titles, labels, progress texts and validation
 * messages. No assignment reads another WordsAndPhrases member, so the statements do not depend on
 * each other and their order has no meaning. Code that wants these texts to match what Words
 * returns at some later moment has to call the method again at that moment.
 */
using Amt2k.Core.DotnetStandard.Properties;

namespace Amt2k.Core.DotnetStandard
{
    public static partial class WordsAndPhrases
    {
        /// <summary>
        /// Each run overwrites every member listed in the body with the value read at that moment,
        /// so two runs with no change in Words store the same texts. The body is a straight run of
        /// assignments with no branch, loop or check. A null or empty value coming from Words is
        /// stored exactly as it is. If reading one Words member throws, the members assigned before
        /// it already hold new values and the later ones keep their previous values, leaving a
        /// partly refreshed set.
        /// </summary>
        public static void ReloadWordsAndPhrases()
        {
            // Strings that callers copied out before this run keep their old text, because a
            // string is immutable and only the member is reassigned here. Nothing here locks, so
            // another thread reading during a run may see some new and some old texts.
            // NaoPodeHaverSenhasRepetidas reads a key that lacks the WORDANDPHRASES segment
            // carried by almost every key that follows. A search of Words by that prefix will not
            // find the text behind this member.
            NaoPodeHaverSenhasRepetidas = Words.AMT2K_CORE_SENHAS_REPETIDAS_ERROR;
            // The ranges that appear in these member names, such as 1 to 25 and 0 to 20, exist
            // only in the names and in the resource text. This method checks no value, so changing
            // an accepted range in the validating code leaves these messages as they are until the
            // Words text is edited to match.
            IntervaloDe1A25Ethernet = Words.AMT2K_CORE_WORDANDPHRASES_INTERVALO_TEMPO_1_ATE_25_ETHERNET;
            IntervaloDe0A20GPRS = Words.AMT2K_CORE_WORDANDPHRASES_INTERVALO_TEMPO_0_ATE_20_GPRS;
            TempoParaReportarFalhaDeLinhaTelefonica = Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_PARA_REPORTAR_FALHA_DE_LINHA_TELEFONICA;
            // AppLongName is set from a quoted literal rather than from Words, so every reload
            // gives it the same value whatever Words returns. The same holds for each other member
            // in this method that is given a quoted literal: those texts can only change by
            // editing this code.
            AppLongName = "Callazo AMT Mobile";
            NiveldoSinalEm = Words.AMT2K_CORE_WORDANDPHRASES_NIVEL_DO_SINAL_EM;
            NumeroDeHorasDeveEstarEntre0e255 = Words.AMT2K_CORE_WORDANDPHRASES_HORAS_ENTRE_ZERO_255;
            // LoginViewTitle, ErrorAuthentication and Authenticating each read their own key. None
            // of the three is built from another, so editing the title text has no effect on the
            // two status messages.
            LoginViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_AUTENTICACAO;
            // SalvoComSucesso and ErroAoGuardarConfiguracoes form a success and failure pair, but
            // they read separate keys. Each text has to be kept complete on its own in Words.
            SalvoComSucesso = Words.AMT2K_CORE_WORDANDPHRASES_SALVO_COM_SUCESSO;
            ErroAoGuardarConfiguracoes = Words.AMT2K_CORE_WORDANDPHRASES_ERRO_SALVAR_CONFIGURACAO;
            AboutViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_MANUAL;
            // AmplitudeSinalDTMFMaximo2 has two related members, with the suffixes 5 and 6, that
            // are assigned much later and read their own keys. Editing the limit shown in one of
            // the three texts does not change the other two.
            AmplitudeSinalDTMFMaximo2 = Words.AMT2K_CORE_WORDANDPHRASES_AMPLITUDE_SINAL_DTMF_MAXIMO2;
            // Error, Success and Failure come from three separate keys and are never joined with
            // any other member here. Each resulting text is stored exactly as Words returns it,
            // with nothing added before or after.
            Error = Words.AMT2K_CORE_WORDANDPHRASES_ERRO;
            Success = Words.AMT2K_CORE_WORDANDPHRASES_SUCESSO;
            Failure = Words.AMT2K_CORE_WORDANDPHRASES_FALHA;
            // The next four members hold message text only. This method does not check any account
            // number, address, password or port; it only copies the text that the checking code
            // shows.
            RequiredAccountNumber = Words.AMT2K_CORE_WORDANDPHRASES_NUMERO_CONTA_ACESSO_RECEPTORIP;
            InvalidIpNumber = Words.AMT2K_CORE_WORDANDPHRASES_ENDERECO_EM_BRANCO;
            InvalidPassword = Words.AMT2K_CORE_WORDANDPHRASES_SENHA_INVALIDA;
            InvalidPort = Words.AMT2K_CORE_WORDANDPHRASES_PORTA_INVALIDA;
            // MainViewTittle is fixed to a literal, unlike the titles around it that are read from
            // Words. A change in what Words returns therefore leaves this title unchanged after a
            // reload.
            MainViewTittle = "Online";
            // UpdateViewTittle, MenuViewTitle, FirstViewTittle and SecondViewTittle each read a
            // distinct key. No two of these titles can end up sharing text through this method
            // unless Words itself returns equal strings.
            UpdateViewTittle = Words.AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_CENTRAL;
            MenuViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_MENU;
            FirstViewTittle = Words.AMT2K_CORE_WORDANDPHRASES_FIRSTVIEW;
            SecondViewTittle = Words.AMT2K_CORE_WORDANDPHRASES_SECONDVIEW;
            ErrorAuthentication = Words.AMT2K_CORE_WORDANDPHRASES_FALHA_AUTENTICACAO;
            Authenticating = Words.AMT2K_CORE_WORDANDPHRASES_AUTENTICANDO;
            SearchingCentralsLan = Words.AMT2K_CORE_WORDANDPHRASES_BUSCANDO_CENTRAIS;
            ErrorSearchLan = Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_NAO_CONECTADO_REDE;
            AreaView = Words.AMT2K_CORE_WORDANDPHRASES_ESTADO_DA_ZONA;
            DisplayModeView = Words.AMT2K_CORE_WORDANDPHRASES_MODO_EXIBICAO;
            ProblemView = Words.AMT2K_CORE_WORDANDPHRASES_PROBLEMAS;
            DateView = Words.AMT2K_CORE_WORDANDPHRASES_AJUSTE_HORARIO_DATA;
            PowerView = Words.AMT2K_CORE_WORDANDPHRASES_ALIMENTACAO;
            // FirmwareView is a literal, while the view titles on each side of it read from Words.
            // It keeps the same text on every reload.
            FirmwareView = "Firmware";
            SystemStatusView = Words.AMT2K_CORE_WORDANDPHRASES_STATUS_SISTEMA;
            PgmStatusView = Words.AMT2K_CORE_WORDANDPHRASES_SAIDAS_PGM_SIRENE;
            
            // ConfigGeneralViewModelTitle and ConfigurationViewModelTitle read different keys, so
            // the two configuration titles can differ even though their member names are close.
            ConfigGeneralViewModelTitle = Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURACOES_GERAIS;

            ConfigurationViewModelTitle = Words.AMT2K_CORE_WORDANDPHRASES_CONTA;
            // GeralViewModelTitle reads the same key as GeneralViewTitle further down. Editing
            // that one resource therefore changes both members together on the next reload.
            GeralViewModelTitle = Words.AMT2K_CORE_WORDANDPHRASES_GERAL;
            // ZonesViewTitle and ZonasView, assigned further down, read the same ZONAS key. They
            // always receive equal text from a single run.
            ZonesViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_ZONAS;
            PasswordView = Words.AMT2K_CORE_WORDANDPHRASES_SENHAS;
            // CommunicationViewTitle and CommViewTitle, assigned further down, share the
            // COMUNICACAO key, so they stay equal after each run.
            CommunicationViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_COMUNICACAO;
            // PgmView gets the same literal as PgmViewTitle further down. Both keep that text on
            // every reload, and changing one literal does not change the other.
            PgmView = "PGM";

            // AlertPanic24NET and RecursoDisponivelApenas24Net, assigned much further down, read
            // different keys. Each message about that network feature is edited on its own.
            AlertPanic24NET = Words.AMT2K_CORE_WORDANDPHRASES_ALERTA_PANICO_24NET;
            EventCodesView = Words.AMT2K_CORE_WORDANDPHRASES_CODIGOS_EVENTOS;
            MonitoringIp = Words.AMT2K_CORE_WORDANDPHRASES_MONITORAMENTO_IP;
            // EthernetView holds the same literal as EthernetViewTitle further down.
            // EthernetWifiView and GprsView are also literals, so none of these four follows
            // Words.
            EthernetView = "Ethernet";
            EthernetWifiView = "Ethernet/Wifi";
            GprsView = "GPRS";
            ActAlarmView = Words.AMT2K_CORE_WORDANDPHRASES_ATIVACAO_DESATIVACAO_PROGRAMADA;
            MessagesView = Words.AMT2K_CORE_WORDANDPHRASES_MENSAGENS;
            WirelessDevicesView = Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVOS_SEM_FIO;
            EventsView = Words.AMT2K_CORE_WORDANDPHRASES_EVENTOS;
            ParamsView = Words.AMT2K_CORE_WORDANDPHRASES_OUTROS_PARAMETROS;
            CommentsView = Words.AMT2K_CORE_WORDANDPHRASES_COMENTARIO;
            // PgmsViewTitle is a separate literal from PgmView and PgmViewTitle. It is not derived
            // from either of them, so the singular and plural labels change independently.
            PgmsViewTitle = "PGM's";

            ZonasView = Words.AMT2K_CORE_WORDANDPHRASES_ZONAS;
            GeneralViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_GERAL;
            // The CBox members in this run are labels for options. Their text only describes each
            // option; the option values themselves are not set or read here.
            PartitioningCBox = Words.AMT2K_CORE_WORDANDPHRASES_PARTICIONAMENTO;
            OneKeyActivationCBox = Words.AMT2K_CORE_WORDANDPHRASES_ATIVACAO_POR_UMA_TECLA;
            AlarmBipInArmDisarmCBox = Words.AMT2K_CORE_WORDANDPHRASES_BIP_SIRENE_ARME_DESARME;
            OpenZonesActivationCBox = Words.AMT2K_CORE_WORDANDPHRASES_ATIVACAO_COM_ZONA_ABERTA;
            SixDigitsPasswordCBox = Words.AMT2K_CORE_WORDANDPHRASES_SENHA_6DIGITOS;
            RemoteControlEraseMemoryCBox = Words.AMT2K_CORE_WORDANDPHRASES_CONTROLE_REMOTO_LIMPA_MEMORIA;
            ProblemIndicationAlarmBuzzerText = Words.AMT2K_CORE_WORDANDPHRASES_INDICACAO_PROBLEMA_SIRENE;
            // Every member from ResetCBox through MessageExibitionCBox reads a key that starts
            // with the BLOQUEIO segment right after the common prefix. BlocksViewTitle reads the
            // plural form of that key, which is a separate entry.
            BlocksViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIOS;
            ResetCBox = Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_RESET;
            RemoteControlCBox = Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_CONTROLE_REMOTO;
            KeyboardCBox = Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_TECLADO_SENHA_ERRADA;
            TelAcessCBox = Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_ACESSO_TELEFONE;
            ProblemSendAtActivationCBox = Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_REENVIO_PROBLEMAS_ATIVACAO;
            BatteryLevelCBox = Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_DETECCAO_BATERIA_BAIXA_SF;
            ExibitionClockCBox = Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_EXIBICAO_RELOGIO;
            BatteryProtectionCBox = Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_PROTECAO_BATERIA;
            MessageExibitionCBox = Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_EXIBICAO_MENSAGEM;
            // KeyboardFunctionViewTitle reads the FUNCAO_TECLADO key, which FuncoesDoTeclado
            // further down also reads. Both members receive equal text from one run.
            KeyboardFunctionViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_FUNCAO_TECLADO;
            // The suffixes at the end of these keys, the digits 0, 2, 5 and 8 and then ENTER, are
            // part of the key names only. This method sets up no key binding; it copies the label
            // texts that carry them.
            PanicSilenceCBox = Words.AMT2K_CORE_WORDANDPHRASES_PANICO_SILENCIOSO_TECLA0;
            PanicAudibleCBox = Words.AMT2K_CORE_WORDANDPHRASES_PANICO_AUDIVEL_TECLA2;
            PanicMedicCBox = Words.AMT2K_CORE_WORDANDPHRASES_PANICO_MEDICO_TECLA5;
            PanicFireAlarmCBox = Words.AMT2K_CORE_WORDANDPHRASES_PANICO_INCENDIO_TECLA8;
            RequestMaintenceCBox = Words.AMT2K_CORE_WORDANDPHRASES_PEDIDO_MANUTENCAO_TECLA_ENTER;
            LcdLightAlwaysOnCBox = Words.AMT2K_CORE_WORDANDPHRASES_DISPLAY_SEMPRE_LIGADO;
            // The five members from NoFireFailureCBox through SabotageSensorProblemCBox, together
            // with FailureViewTitle below, are labels for failure options. Each reads its own key,
            // and none is combined with another.
            NoFireFailureCBox = Words.AMT2K_CORE_WORDANDPHRASES_NAO_GERA_DISPARO_POR_FALHA;
            OutOverAuCBox = Words.AMT2K_CORE_WORDANDPHRASES_SOBRECARGA_SAIDA_AUXILIAR;
            DeviceProblemCBox = Words.AMT2K_CORE_WORDANDPHRASES_PROBLEMA_DISPOSITIVO_BARRAMENTO;
            AlarmProblemCBox = Words.AMT2K_CORE_WORDANDPHRASES_PROBLEMA_SIRENE;
            LineTelProblemCBox = Words.AMT2K_CORE_WORDANDPHRASES_CORTE_LINHA_TELEFONICA;
            SabotageSensorProblemCBox = Words.AMT2K_CORE_WORDANDPHRASES_SABOTAGEM_FIACAO_SENSORES;
            
            
            FailureViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_FALHAS_GERAM_DISPARO;
            
            // EventsPushViewTitle and EventosPush, assigned further down, read the same
            // EVENTOS_PUSH key. Renaming one member leaves the other still bound to that text.
            EventsPushViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_EVENTOS_PUSH;

            SensorsViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_SENSORES;

            ControlsViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_CONTROLES;
            // RfChanel sits among the view titles but reads its own CANALRF key. It is assigned
            // once per run like every other member.
            RfChanel = Words.AMT2K_CORE_WORDANDPHRASES_CANALRF;
            KeypadViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_TECLADOS;
            SirenViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_SIRENES;
            // The three sensor CBox labels read distinct keys, so each label's text can be edited
            // without changing the other two.
            SensorAlarmShortCutCBox = Words.AMT2K_CORE_WORDANDPHRASES_SENSOR_CURTO_CIRCUITO_SIRENE;
            SensorTelCutCBox = Words.AMT2K_CORE_WORDANDPHRASES_DETECCAO_CORTE_LINHA_TELEFONICA;
            SensorAlarmSabotageCBox = Words.AMT2K_CORE_WORDANDPHRASES_SENSOR_CORTE_SIRENE;

            ZoneInternal = Words.AMT2K_CORE_WORDANDPHRASES_ZONA_INTERNA;
            
            // Initializing, Reset and Wait are short status texts. Wait and SavingTitle further
            // down both read the AGUARDE key, so those two always match after a run.
            Initializing = Words.AMT2K_CORE_WORDANDPHRASES_CARREGANDO;
            Reset = Words.AMT2K_CORE_WORDANDPHRASES_DESCARTANDO_ALTERACAO;
            Wait = Words.AMT2K_CORE_WORDANDPHRASES_AGUARDE;
            
            // PasswordInternal and ZoneInternal above read separate keys, even though both names
            // share the same ending.
            PasswordInternal = Words.AMT2K_CORE_WORDANDPHRASES_SENHA_INTERNA;
            CommViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_COMUNICACAO;
            // The five Comm titles that follow each have their own key. Together with
            // CommViewTitle they form a set of titles with no shared source.
            CommTelephonesViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_TELEFONES;
            CommRemoteAccessViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_ACESSO_REMOTO;
            CommSmartphoneViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_SMARTPHONE;
            CommMonitoredAccountViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_CONTAS_MONITORAMENTO;
            CommPeriodicTestViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_TESTE_PERIODICO;
            
            // The two protocol titles differ only in the trailing digit of their keys. Each has
            // its own text in Words, so a wording change must be made in both entries.
            CommProtocol1ViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_PROTOCOLO_MONITORAMENTO_1;
            CommProtocol2ViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_PROTOCOLO_MONITORAMENTO_2;
            
            // PgmViewTitle is a literal equal to PgmView above. Neither one follows Words, and
            // each is kept in step with the other only by hand.
            PgmViewTitle = "PGM";
            // The twelve event titles from ActivationUserViewTitle through OthersProblemsViewTitle
            // each read their own key. No title here is built from the shorter Disparo,
            // Restauracao or tamper texts assigned further down.
            ActivationUserViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_ATIVACAO_USUARIO;
            DeactivationUserViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_DESATIVACAO_USUARIO;
            RestorationViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_RESTAURACAO_ZONA;
            TriggeredViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_DISPARO_ZONA;
            ClosedTamperViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_TAMPER_CURTO_ZONA;
            OpenTamperViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_ABERTURA_TAMPER_CURTO_ZONA;
            ClosedProblemTamperViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_PROBLEMA_TAMPER_TECLADO;
            ClosedProblemReceptorViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_PROBLEMA_RECEPTOR;
            OpenProblemTamperViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_ABERTURA_PROBLEMA_TAMPER_TECLADO;
            OpenProblemReceptorViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_ABERTURA_PROBLEMA_RECEPTOR;
            ByZoneViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_BYPASS_ZONA;
            OthersProblemsViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_OUTROS_EVENTOS;

            // ServerIp1ViewTitle and ServerIp2ViewTitle read separate keys from ServidorPrimario
            // and ServidorSecundario further down, so those two pairs of server labels are edited
            // independently.
            ServerIp1ViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_SERVIDOR1;
            ServerIp2ViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_SERVIDOR2;

            CommPriorityViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_PRIORIDADE_COMUNICACAO;
            ReportModeViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_MODO_REPORTAGEM;
            // EthernetViewTitle is a literal equal to EthernetView above, and SmsViewTitle below
            // is a literal as well. Neither changes on reload.
            EthernetViewTitle = "Ethernet";
            IpConfigViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_IP;
            TestLinkViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_TESTE_LINK;
            // The SIM card titles, like UtilizarCartao1 and UtilizarCartao2 further down, read
            // separate keys for each card number. No text is chosen here from a card index.
            SimCard1ViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_CARTAO_SIM1;
            SimCard2ViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_CARTAO_SIM2;
            DnsServerViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_SERVIDOR_DNS;
            ReconnectionViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRE_RECONEXOES;
            SmsViewTitle = "SMS";
            TelephonesViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_TELEFONE_PARA_SMS;
            SmsEventsViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_EVENTOS_SMS_HABILITADO;
            AutoActivationViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_AUTO_ATIVACAO;

            // The six titles from TimingViewTitle through EventsClosingViewTitle each read a
            // distinct key. EventsOpeningViewTitle and EventsClosingViewTitle are a pair, but they
            // are not derived from each other.
            TimingViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_TEMPORIZACAO;
            ActivateSensorsViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_LIGACAO_SENSORES;
            DataSetViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURACOES_DATA_HORA;
            CurrentSetViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_SELECAO_CORRENTE_SAIDA_SIRENE_AUXILIAR;
            EventsOpeningViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_EVENTOS_HABILITADOS_ABERTURA;
            EventsClosingViewTitle = Words.AMT2K_CORE_WORDANDPHRASES_EVENTOS_HABILITADOS_FECHAMENTO;

            // SavingMessage and SavingTitle are stored apart, although SavingTitle's key is the
            // one Wait also reads. A change to that shared key alters both the saving dialog title
            // and the Wait text.
            SavingMessage = Words.AMT2K_CORE_WORDANDPHRASES_GRAVACAO_ALTERADA;
            SavingTitle = Words.AMT2K_CORE_WORDANDPHRASES_AGUARDE;
            // The device-adding text and the four sensor test-mode texts below it each have a
            // distinct key. The enable and disable results are two separate messages, not one
            // message with a changing word.
            AddWirelessDevice = Words.AMT2K_CORE_WORDANDPHRASES_ACIONE_DISPOSITIVO_SEM_FIO;
            DevicesAmt8000 = Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVOS;
            ModeTestSensorAmt8000 = Words.AMT2K_CORE_WORDANDPHRASES_MODO_TESTE_SENSOR;
            ModeTestEnableSucess = Words.AMT2K_CORE_WORDANDPHRASES_MODO_TESTE_SENSOR_HABILTIADO_SUCESSO;
            ModeTestDisableSucess = Words.AMT2K_CORE_WORDANDPHRASES_MODO_TESTE_SENSOR_DESABILITADO_SUCESSO;
            ModeTestError = Words.AMT2K_CORE_WORDANDPHRASES_ERRO_HABILITAR_MODO_TESTE_SENSOR;

            // ContaDeveConterDigitos and MacInformadoInvalido hold message text only. Account
            // digit rules and MAC address checks are not applied in this method.
            ContaDeveConterDigitos = Words.AMT2K_CORE_WORDANDPHRASES_CONTA_DEVE_CONTER_DIGITOS;
            MacInformadoInvalido = Words.AMT2K_CORE_WORDANDPHRASES_MAC_INFORMADO_INVALIDO;

            // The about, version and page-loading texts in this run are copied as is. The
            // application version itself is not read or inserted here, so any text that shows it
            // must combine the two elsewhere.
            SobreAMTRemoto = Words.AMT2K_CORE_WORDANDPHRASES__SOBRE_AMT_REMOTO;
            VersaoDoAplicativo = Words.AMT2K_CORE_WORDANDPHRASES_VERSAO_DO_APLICATIVO;
            CarregandoPagina = Words.AMT2K_CORE_WORDANDPHRASES_CARREGANDO_PAGINA;
            ErroAoCarregarPagina = Words.AMT2K_CORE_WORDANDPHRASES_ERRO_AO_CARREGAR_PAGINA;
            BuscaNaRede = Words.AMT2K_CORE_WORDANDPHRASES_BUSCA_NA_REDE;
            SearchWifi = Words.AMT2K_CORE_WORDANDPHRASES_SEARCH_WIFI;

            // The update prompt members, from ExisteNovaVersaoCentralDisponivel through
            // Configuracoes, all read keys, except Ok, which is a literal and keeps the same value
            // on every reload.
            ExisteNovaVersaoCentralDisponivel = Words.AMT2K_CORE_WORDANDPHRASES_EXISTE_NOVA_VERSAO_CENTRAL_DISPONIVEL;
            Atencao = Words.AMT2K_CORE_WORDANDPHRASES_ATENCAO;
            Voltar = Words.AMT2K_CORE_WORDANDPHRASES_VOLTAR;
            AtualizarAgora = Words.AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_AGORA;
            AtualizarDepois = Words.AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_DEPOIS;
            ParaAtualizarAcesse = Words.AMT2K_CORE_WORDANDPHRASES_PARA_ATUALIZAR_ACESSE;
            UltimasAtualizacoesInstaladas = Words.AMT2K_CORE_WORDANDPHRASES_ULTIMAS_ATUALIZACOES_INSTALADAS;
            Sair = Words.AMT2K_CORE_WORDANDPHRASES_SAIR;
            Ok = "OK";
            RecursoDisponivelApenas24Net = Words.AMT2K_CORE_WORDANDPHRASES_RECURSO_DISPONIVEL_24NET;
            ConfigurarCentral = Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURAR_CENTRAL;
            ReconectandoAguarde = Words.AMT2K_CORE_WORDANDPHRASES_RECONECTANDO_AGUARDE;
            RepetindoCarregando = Words.AMT2K_CORE_WORDANDPHRASES_REPETINDO_CARREGANDO;
            Configuracoes = Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURACOES;

            // The nineteen ZonaNaoPode members that follow read one key each, and each key names a
            // pair of its suffixes. Nothing here checks zone settings; a new pairing rule needs a
            // new member, key and assignment.
            Zona = Words.AMT2K_CORE_WORDANDPHRASES_ZONA;
            ZonaNaoPodeTemporizada24HorasMesmoTempo = Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_TEMPORIZADA_24HORAS;
            ZonaNaoPodeTemporizadaPorteiroMesmoTempo = Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_TEMPORIZADA_PORTEIRO;
            ZonaNaoPodeTemporizadaEntradaLigaMesmoTempo = Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_TEMPORIZADA_ENTRADALIGA;
            ZonaNaoPodeTemporizadaDisparoCercaMesmoTempo = Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_TEMPORIZADA_DISPAROCERCA;
            ZonaNaoPodeSilenciosaPorteiroMesmoTempo = Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_SILENCIOSA_PORTEIRO;
            ZonaNaoPodeSilenciosaEntradaLigaMesmoTempo = Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_SILENCIOSA_ENTRADALIGA;
            ZonaNaoPode24HorasParcialMesmoTempo = Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_24HORAS_PARCIAL;
            ZonaNaoPode24HorasPorteiroMesmoTempo = Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_24HORAS_PORTEIRO;
            ZonaNaoPode24HorasEntradaLigaMesmoTempo = Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_24HORAS_ENTRADALIGA;
            ZonaNaoPode24HorasDisparoCercaMesmoTempo = Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_24HORAS_DISPAROCERCA;
            ZonaNaoPodeParcialPorteiroMesmoTempo = Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PARCIAL_PORTEIRO;
            ZonaNaoPodeParcialEntradaLigaMesmoTempo = Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PARCIAL_ENTRADALIGA;
            ZonaNaoPodeParcialDisparoCercaMesmoTempo = Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PARCIAL_DISPAROCERCA;
            ZonaNaoPodePorteiroEntradaLigaMesmoTempo = Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PORTEIRO_ENTRADALIGA;
            ZonaNaoPodePorteiroDisparoCercaMesmoTempo = Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PORTEIRO_DISPAROCERCA;
            ZonaNaoPodePorteiroInteligenteMesmoTempo = Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PORTEIRO_INTELIGENTE;
            ZonaNaoPodeEntradaLigaDisparoCercaMesmoTempo = Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_ENTRADALIGA_DISPAROCERCA;
            ZonaNaoPodeEntradaLigaInteligenteMesmoTempo = Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_ENTRADALIGA_INTELIGENTE;
            ZonaNaoPodeDisparoCercaInteligenteMesmoTempo = Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_DISPAROCERCA_INTELIGENTE;
            
            // NumeroDisparoMenorIgual9 and the range texts below hold messages whose numeric
            // limits exist only in their wording. TempoZonaInteligente4010 and
            // TempoZonaInteligente read separate keys, so the two variants are edited apart.
            NumeroDisparoMenorIgual9 = Words.AMT2K_CORE_WORDANDPHRASES_NUMERO_DISPARO_MENOR_IGUAL9;
            NumeroDisparoMaiorZeroMenorIgual9 = Words.AMT2K_CORE_WORDANDPHRASES_NUMERO_TENTATIVA_DISCAGEM_MAIOR_ZERO;
            TempoZonaInteligente4010 = Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_ZONA_INTELIGENTE4010;
            TempoZonaInteligente = Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_ZONA_INTELIGENTE;
            NumeroZonaEntre = Words.AMT2K_CORE_WORDANDPHRASES_NUMERO_ZONA_ENTRE;
            NumeroAberturaCancelarZona = Words.AMT2K_CORE_WORDANDPHRASES_NUMERO_ABERTURA_CANCELAR_ZONA;
            EntradaLiga = Words.AMT2K_CORE_WORDANDPHRASES_ENTRADA_LIGA;
            
            // InstrucaoZona is a single text read once per run. It sits between the zone rules and
            // the wireless device block, with no link to either.
            InstrucaoZona = Words.AMT2K_CORE_WORDANDPHRASES_INSTRUCAO_ZONA;

            // The wireless device block starts here and runs through NaoFoiPossivelLerDispositivo.
            // All of it is plain copying, with no choice made by device kind in this method.
            EnviarDispositivoSemFio = Words.AMT2K_CORE_WORDANDPHRASES_ENVIAR_DISPOSITIVO_SEMFIO;
            BaixarDispositivoSemFio = Words.AMT2K_CORE_WORDANDPHRASES_BAIXAR_DISPOSITIVO_SEMFIO;
            NenhumDispositivoEncontrado = Words.AMT2K_CORE_WORDANDPHRASES_NENHUM_DISPOSITIVO_ENCONTRADO;
            DispositivoNaoIdentificado = Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_NAO_IDENTIFICADO;
            PanicoMedico = Words.AMT2K_CORE_WORDANDPHRASES_PANICO_MEDICO;
            SensorSemFioDaZona = Words.AMT2K_CORE_WORDANDPHRASES_SENSOR_SEMFIO_DA_ZONA;
            ControleRemotoAssociadoASenhaUsuario = Words.AMT2K_CORE_WORDANDPHRASES_CONTROLE_ASSOCIADO_SENHA_USUARIO;
            DispositivoPanicoAudivelUsuario = Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_PANICO_AUDIVEL_USUARIO;
            DispositivoPanicoSilenciosoUsuario = Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_PANICO_SILENCIOSO_USUARIO;
            DispositivoPanicoIncendioUsuario = Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_PANICO_INCENDIO_USUARIO;
            CadastrarDispositivoSemFio = Words.AMT2K_CORE_WORDANDPHRASES_CADASTRAR_DISPOSITIVO_SEMFIO;
            RemoverDispositivoSemFio = Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_DISPOSITIVO_SEMFIO;
            NivelSinalDispositivoSemFio = Words.AMT2K_CORE_WORDANDPHRASES_NIVEL_SINAL_DISPOSITIVO_SEMFIO;
            BaixandoDispositivo = Words.AMT2K_CORE_WORDANDPHRASES_BAIXANDO_DISPOSITIVOS;
            EnviandoDispositivo = Words.AMT2K_CORE_WORDANDPHRASES_ENVIANDO_DISPOSITIVOS;
            VerificarNivelSinal = Words.AMT2K_CORE_WORDANDPHRASES_VERIFICAR_NIVEL_SINAL;
            DispositivoPrecisaEstarNoAlcance = Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_PRECISA_ALCANCE_RECEPTOR;
            // Each device kind here has a name member and, where present, a VerificarSinal member.
            // The nine VerificarSinal texts read nine distinct keys.
            Controle = Words.AMT2K_CORE_WORDANDPHRASES_CONTROLE;
            VerificarSinalControle = Words.AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_CONTROLE;
            AtivacaoTotal = Words.AMT2K_CORE_WORDANDPHRASES_ATIVACAO_TOTAL;
            VerificarSinalAtivacaoTotal  = Words.AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_ATIVACAO_TOTAL;
            AtivacaoParcial = Words.AMT2K_CORE_WORDANDPHRASES_ATIVACAO_PARCIAL;
            VerificarSinalAtivacaoParcial = Words.AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_ATIVACAO_PARCIAL;
            VerificarSinalSensor = Words.AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_SENSOR;
            VerificarSinalPanico = Words.AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PANICO;
            VerificarSinalPanicoSilencioso = Words.AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PANICO_SILENCIOSO;
            VerificarSinalIncendio = Words.AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_INCENDIO;
            VerificarSinalEmergenciaMedica = Words.AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_EMERGENCIA_MEDICA;
            VerificarSinalPgm = Words.AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PGM;
            Sensor = Words.AMT2K_CORE_WORDANDPHRASES_SENSOR;
            Panico = Words.AMT2K_CORE_WORDANDPHRASES_PANICO;
            PanicoSilencioso = Words.AMT2K_CORE_WORDANDPHRASES_PANICO_SILENCIOSO;
            Incendio = Words.AMT2K_CORE_WORDANDPHRASES_INCENDIO;
            EmergenciaMedica = Words.AMT2K_CORE_WORDANDPHRASES_EMERGENCIA_MEDICA;
            IndiceDispositivo = Words.AMT2K_CORE_WORDANDPHRASES_INDICE_DISPOSITIVO;
            NenhumIndiceSelecionado = Words.AMT2K_CORE_WORDANDPHRASES_NENHUM_INDICE_ENCONTRADO;
            // NivelDoSinal reads VERIFICAR_NIVEL_SINAL, the same key as VerificarNivelSinal above,
            // so the two members hold equal text after a run.
            NivelDoSinal = Words.AMT2K_CORE_WORDANDPHRASES_VERIFICAR_NIVEL_SINAL;
            // The twelve Remover members for device kinds, from RemoverControle through
            // RemoverEmergenciaMedica, match the twelve Novo members below one for one.
            // RemoverDispositivoSemFio and NovoDispositivoSemFio are general texts outside that
            // pairing.
            RemoverControle = Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_CONTROLE;
            Teclado = Words.AMT2K_CORE_WORDANDPHRASES_TECLADO;
            RemoverTeclado = Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_TECLADO;
            Sirene = Words.AMT2K_CORE_WORDANDPHRASES_SIRENE;
            RemoverSirene = Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_SIRENE;
            Repetidor = Words.AMT2K_CORE_WORDANDPHRASES_REPETIDOR;
            RemoverRepetidor = Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_REPETIDOR;
            RemoverAtivacaoTotal = Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_ATIVACAO_TOTAL;
            RemoverAtivacaoParcial = Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_ATIVACAO_PARCIAL;
            RemoverPgm = Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_PGM;
            RemoverSensor = Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_SENSOR;
            RemoverPanico = Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_PANICO;
            RemoverPanicoSilencioso = Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_PANICO_SILENCIOSO;
            RemoverIncendio = Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_INCENDIO;
            RemoverEmergenciaMedica = Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_EMERGENCIA_MEDICA;
            // The three removal results are read from separate keys. The code that shows them
            // picks one; no such choice is made here.
            DispositivoRemovidoComSucesso = Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_REMOVIDO_SUCESSO;
            DispositivoNaoCadastrado = Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_NAO_CADASTRADO;
            NaoFoiPossivelRemoverDispositivo = Words.AMT2K_CORE_WORDANDPHRASES_NAO_FOI_POSSIVEL_REMOVER_DISPOSITIVO;
            // The Novo members use Novo or Nova to match their word, and each reads its own key.
            // No gendered form is produced here by rule.
            NovoDispositivoSemFio = Words.AMT2K_CORE_WORDANDPHRASES_NOVO_DISPOSITIVO_SEMFIO;
            NovoControle = Words.AMT2K_CORE_WORDANDPHRASES_NOVO_CONTROLE;
            NovoTeclado = Words.AMT2K_CORE_WORDANDPHRASES_NOVO_TECLADO;
            NovaSirene = Words.AMT2K_CORE_WORDANDPHRASES_NOVA_SIRENE;
            NovoRepetidor = Words.AMT2K_CORE_WORDANDPHRASES_NOVO_REPETIDOR;
            NovoAtivacaoTotal = Words.AMT2K_CORE_WORDANDPHRASES_NOVA_ATIVACAO_TOTAL;
            NovoAtivacaoParcial = Words.AMT2K_CORE_WORDANDPHRASES_NOVA_ATIVACAO_PARCIAL;
            NovaPgm = Words.AMT2K_CORE_WORDANDPHRASES_NOVA_PGM;
            NovoSensor = Words.AMT2K_CORE_WORDANDPHRASES_NOVO_SENSOR;
            NovoPanico = Words.AMT2K_CORE_WORDANDPHRASES_NOVO_PANICO;
            NovoPanicoSilencioso = Words.AMT2K_CORE_WORDANDPHRASES_NOVO_PANICO_SILENCIOSO;
            NovoIncendio = Words.AMT2K_CORE_WORDANDPHRASES_NOVO_INCENDIO;
            NovaEmergenciaMedica = Words.AMT2K_CORE_WORDANDPHRASES_NOVA_EMERGENCIA_MEDICA;
            // The four texts from here through NaoFoiPossivelLerDispositivo close the device block
            // with registration results, each from its own key.
            DispositivoCadastradoSucesso = Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_CADASTRADO_SUCESSO;
            DispositivoRfInvalido = Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_RF_INVALIDO;
            DispositivoJaGravado = Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_JA_GRAVADO;
            NaoFoiPossivelLerDispositivo = Words.AMT2K_CORE_WORDANDPHRASES_NAO_FOI_POSSIVEL_LER_DISPOSITIVO;

            // The scheduling texts in this run include HorasEntre0e255. Its key differs from the
            // one behind NumeroDeHorasDeveEstarEntre0e255 at the top of the method, so the two
            // range messages are separate texts.
            Sincronismo = Words.AMT2K_CORE_WORDANDPHRASES_SINCRONISMO;
            DiasDaSemana = Words.AMT2K_CORE_WORDANDPHRASES_DIAS_DA_SEMANA;
            Feriados = Words.AMT2K_CORE_WORDANDPHRASES_FERIADOS;
            Particoes = Words.AMT2K_CORE_WORDANDPHRASES_PARTICOES;
            HorasEntre0e255 = Words.AMT2K_CORE_WORDANDPHRASES_HORAS_ENTRE_0E255;
            HabilitarAtivaDesativaProgramadaParticoes = Words.AMT2K_CORE_WORDANDPHRASES_HABILITAR_ATIVACAO_DESATIVACAO_PROGRAMADA_PARTICOES;
            DataFormatoInvalido = Words.AMT2K_CORE_WORDANDPHRASES_DATA_FORMATO_INVALIDO;
            HorarioAutoAtivacaoInvalido = Words.AMT2K_CORE_WORDANDPHRASES_HORARIO_AUTO_ATIVACAO_INVALIDO;
            HorarioAutoDesativacaoInvalido = Words.AMT2K_CORE_WORDANDPHRASES_HORARIO_AUTO_DESATIVACAO_INVALIDO;

            // The PGM configuration texts are labels and results only. Evento, Modo, Tempo,
            // Particao and HoraLigaDesliga are short words copied once per run.
            ConfiguracoesPgmSalvaSucesso = Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURACOES_PGM_SALVA_SUCESSO;
            ConfiguracaoInvalida = Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_INVALIDA;
            Evento = Words.AMT2K_CORE_WORDANDPHRASES_EVENTO;
            Modo = Words.AMT2K_CORE_WORDANDPHRASES_MODO;
            Tempo = Words.AMT2K_CORE_WORDANDPHRASES_TEMPO;
            Particao = Words.AMT2K_CORE_WORDANDPHRASES_PARTICAO;
            HoraLigaDesliga = Words.AMT2K_CORE_WORDANDPHRASES_HORA_LIGA_DESLIGA;

            // The password texts in this run, including the four Campo members, each read a
            // distinct key. DeveConter4Digitos, SenhaTemporaria and SenhaDeveConter4Digitos are
            // three separate four-digit messages.
            Usuarios = Words.AMT2K_CORE_WORDANDPHRASES_USUARIOS;
            SenhasPadrao = Words.AMT2K_CORE_WORDANDPHRASES_SENHAS_PADRAO;
            SenhaPgm = Words.AMT2K_CORE_WORDANDPHRASES_SENHA_PGM;
            DeveConter4Digitos = Words.AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_4_DIGITOS;
            SenhaTemporaria = Words.AMT2K_CORE_WORDANDPHRASES_SENHA_TEMPORARIO_DEVE_CONTER_4DIGITOS;
            TempoExpiracao = Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_DE_EXPIRACAO;
            SenhaDeveConter4Digitos = Words.AMT2K_CORE_WORDANDPHRASES_SENHA_DEVE_CONTER_4DIGITOS_NUMERICOS;
            AplicativoPermissaoPanicoAudivelSilencioso = Words.AMT2K_CORE_WORDANDPHRASES_APLICATIVO_USUARIO_PERMISSAO_PANICO_AUDIVEL_SILENCIOSO;
            PgmDeUsuario = Words.AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO;
            PanicoAudivelSilencioso = Words.AMT2K_CORE_WORDANDPHRASES_PANICO_AUDIVEL_SILENCIOSO;
            Padrao = Words.AMT2K_CORE_WORDANDPHRASES_PADRAO;
            CampoMaster = Words.AMT2K_CORE_WORDANDPHRASES_CAMPO_MASTER;
            CampoCoecao = Words.AMT2K_CORE_WORDANDPHRASES_CAMPO_COACAO;
            CampoInstalador = Words.AMT2K_CORE_WORDANDPHRASES_CAMPO_INSTALADOR;
            CampoConfiguracao = Words.AMT2K_CORE_WORDANDPHRASES_CAMPO_CONFIGURACAO;


            // EnderecoIpAutomatico stands alone among the network texts. The invalid-address
            // messages that follow are copied text only; no address is parsed or checked in this
            // method.
            EnderecoIpAutomatico = Words.AMT2K_CORE_WORDANDPHRASES_ENDERECO_IP_AUTOMATICO;


            IPLocalInvalido = Words.AMT2K_CORE_WORDANDPHRASES_IP_LOCAL_INVALIDO;
            MascaraInvalida = Words.AMT2K_CORE_WORDANDPHRASES_MASCARA_INVALIDA;
            GatewayInvalido = Words.AMT2K_CORE_WORDANDPHRASES_GATEWAY_INVALIDO;
            ServidorDns1Invalido = Words.AMT2K_CORE_WORDANDPHRASES_SERVIDOR_DNS1_INVALIDO;
            ServidorDns2Invalido = Words.AMT2K_CORE_WORDANDPHRASES_SERVIDOR_DNS2_INVALIDO;
            IpInvalido = Words.AMT2K_CORE_WORDANDPHRASES_IP_INVALIDO;
            OperacaoInvalidaCloudConfigurado = Words.AMT2K_CORE_WORDANDPHRASES_OPERACAO_INVALIDA_CLOUD;
            TipoEndereco = Words.AMT2K_CORE_WORDANDPHRASES_TIPO_ENDERECO;

            // The naming texts in this run pair plural labels such as NomesSirenes with singular
            // ones such as SireneOnly. Each reads its own key.
            Tipo = Words.AMT2K_CORE_WORDANDPHRASES_TIPO;
            BlocoPgm = Words.AMT2K_CORE_WORDANDPHRASES_BLOCO_PGM;
            NomeDasZona = Words.AMT2K_CORE_WORDANDPHRASES_NOME_DAS_ZONAS;
            NomeDaCellDisplayDeveConter = Words.AMT2K_CORE_WORDANDPHRASES_NOME_DA_CELLDISPLAY_DEVE_CONTER;

            BaixandoMensagens = Words.AMT2K_CORE_WORDANDPHRASES_BAIXANDO_MENSAGENS;
            DownloadRealizadoSucesso = Words.AMT2K_CORE_WORDANDPHRASES_DOWNLOAD_REALIZADO_SUCESSO;
            OcorreProblemaDuranteDownload = Words.AMT2K_CORE_WORDANDPHRASES_OCORREU_PROBLEMA_DURANTE_DOWNLOAD;
            NomesUsuarios = Words.AMT2K_CORE_WORDANDPHRASES_NOMES_USUARIOS;
            NomesDispositivosBarramento = Words.AMT2K_CORE_WORDANDPHRASES_NOMES_DISPOSITIVOS_BARRAMENTO;
            MensagensPanicoSemFio = Words.AMT2K_CORE_WORDANDPHRASES_MENSAGENS_PANICO_SEMFIO;
            MensagensIncendioSemFio = Words.AMT2K_CORE_WORDANDPHRASES_MENSAGENS_INCENDIO_SEMFIO;
            NomesParticoes = Words.AMT2K_CORE_WORDANDPHRASES_NOMES_PARTICOES;
            NomesTeclados = Words.AMT2K_CORE_WORDANDPHRASES_NOMES_TECLADOS;
            NomesSirenes = Words.AMT2K_CORE_WORDANDPHRASES_NOMES_SIRENES;
            Usuario = Words.AMT2K_CORE_WORDANDPHRASES_USUARIO;
            SireneOnly = Words.AMT2K_CORE_WORDANDPHRASES_SIRENE_ONLY;
            NomesPgms = Words.AMT2K_CORE_WORDANDPHRASES_NOMES_PGMS;
            ParticaoOnly = Words.AMT2K_CORE_WORDANDPHRASES_PARTICAO_ONLY;
            Codigo = Words.AMT2K_CORE_WORDANDPHRASES_CODIGO;
            TecladoOnly = Words.AMT2K_CORE_WORDANDPHRASES_TECLADO_ONLY;
            NomeDoCellDisplayDeveConter = Words.AMT2K_CORE_WORDANDPHRASES_NOME_DO_CELLDISPLAY_DEVE_CONTER;
            NomeCentralDeAlarme = Words.AMT2K_CORE_WORDANDPHRASES_NOME_CENTRAL_ALARME;
            MensagemDoTeclado = Words.AMT2K_CORE_WORDANDPHRASES_MENSAGEM_TECLADO;
            Linha1 = Words.AMT2K_CORE_WORDANDPHRASES_LINHA1;
            Linha2 = Words.AMT2K_CORE_WORDANDPHRASES_LINHA2;

            // The digit-count messages carry their limits, 14, 12, 20 and 15 digits and 0 to 255,
            // only in their names and text. The lengths themselves are not enforced here.
            DeveConter14Digitos = Words.AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_14DIGITOS;
            DeveConter12Digitos = Words.AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_12DIGITOS;
            Periferico = Words.AMT2K_CORE_WORDANDPHRASES_PERIFERICO;
            NumeroDeveConter20Digitos = Words.AMT2K_CORE_WORDANDPHRASES_NUMERO_DEVE_CONTER_20DIGITOS;
            UtilizarCartao2 = Words.AMT2K_CORE_WORDANDPHRASES_UTILIZAR_CARTAO2;
            UtilizarCartao1 = Words.AMT2K_CORE_WORDANDPHRASES_UTILIZAR_CARTAO1;
            UsuarioDeveConter15Digitos = Words.AMT2K_CORE_WORDANDPHRASES_USUARIO_DEVE_CONTER_15DIGITOS;
            PinDeveSerNumeros = Words.AMT2K_CORE_WORDANDPHRASES_PIN_DEVE_SER_NUMERO;
            TempoEsperaMaximo20 = Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_ESPERA_MAXIMO_20;
            NumeroDeveEstarEntre0e255 = Words.AMT2K_CORE_WORDANDPHRASES_NUMERO_DEVEESTAR_ENTRE_0_255;

            // The server, keyboard function and time zone texts in this short run are independent
            // of the similar server titles and keyboard title above, except that FuncoesDoTeclado
            // shares its key with KeyboardFunctionViewTitle.
            ServidorPrimario = Words.AMT2K_CORE_WORDANDPHRASES_SERVIDOR_PRIMARIO;
            ServidorSecundario = Words.AMT2K_CORE_WORDANDPHRASES_SERVIDOR_SECUNDARIO;

            FuncoesDoTeclado = Words.AMT2K_CORE_WORDANDPHRASES_FUNCAO_TECLADO;
            ConfiguracaoDeFusoHorario = Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_FUSO_HORARIO;
            TempoSupervisaoPeriodica = Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_SUPERVISAO_PERIODICA;

            DispositivoBarramentoAB = Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_BARRAMENTO_AB;

            // SomenteFirmwareSuperior is a message only. No firmware versions are compared in this
            // method.
            SomenteFirmwareSuperior = Words.AMT2K_CORE_WORDANDPHRASES_SOMENTE_FIRMWARE_VERSAO_SUPERIOR;

            // The four entry-time messages differ by the letter A to D in their keys. Each is a
            // separate text, not one message filled with a letter.
            TempoEntradaANumerico = Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_A_NUMERICO;
            TempoEntradaBNumerico = Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_B_NUMERICO;
            TempoEntradaCNumerico = Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_C_NUMERICO;
            TempoEntradaDNumerico = Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_D_NUMERICO;
            TempoSireneNumerico = Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_SIRENE_NUMERICO;
            TempoSaidaNumerico = Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_SAIDA_NUMERICO;
            LetraInicialO = Words.AMT2K_CORE_WORDANDPHRASES_LETRA_INICIAL_O;
            NumericoEntre1e99 = Words.AMT2K_CORE_WORDANDPHRASES_NUMERICO_ENTRE_1E99;
            NumericoEntre0e255 = Words.AMT2K_CORE_WORDANDPHRASES_NUMERICO_ENTRE_0E255;

            // The date and time texts include two invalid-hour messages, one general and one with
            // the AMT8000 suffix, read from separate keys. The caller decides which one to show.
            Horario = Words.AMT2K_CORE_WORDANDPHRASES_HORARIO;
            Data = Words.AMT2K_CORE_WORDANDPHRASES_DATA;
            DiaDaSemana = Words.AMT2K_CORE_WORDANDPHRASES_DIA_DA_SEMANA;
            DataInconsistente = Words.AMT2K_CORE_WORDANDPHRASES_DATA_INCONSISTENTE;
            HoraInformadaInvalida = Words.AMT2K_CORE_WORDANDPHRASES_HORA_INFORMADA_INVALIDA;
            HoraInformadaInvalidaAMT8000 = Words.AMT2K_CORE_WORDANDPHRASES_HORA_INFORMADA_INVALIDA_AMT8000;
            DataInformadaInvalida = Words.AMT2K_CORE_WORDANDPHRASES_DATA_INFORMADA_INVALIDA;

            AjustarHorarioSmartphone = Words.AMT2K_CORE_WORDANDPHRASES_AJUSTAR_HORARIO_SMARTPHONE;
            HorarioAutoAtivacao = Words.AMT2K_CORE_WORDANDPHRASES_HORARIO_AUTO_ATIVACAO;
            

            // TempoInatividadeMenorIgual99 states a limit that exists only in its text. This
            // method checks no inactivity time.
            TempoDeInatividade = Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_DE_INATIVIDADE;
            TempoInatividadeMenorIgual99 = Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_INATIVIDADE_IGUAL_MENOR99;


            // The event code messages describe a hexadecimal format, but no code is parsed here.
            // Master, Coacao, Instalador and ConfiguracaoRemota read keys separate from the Campo
            // members above.
            CodigoEventoDeveSerHexadecimal = Words.AMT2K_CORE_WORDANDPHRASES_CODIGO_EVENTO_DEVE_SER_HEXADECIMAL;
            CodigoEventoValor0a9BaF = Words.AMT2K_CORE_WORDANDPHRASES_CODIGO_VALOR_0A9_BAF;
            FechamentoEventosDeSistema = Words.AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_EVENTOS_SISTEMA;
            AberturaEventosDeSistema = Words.AMT2K_CORE_WORDANDPHRASES_ABERTURA_EVENTOS_SISTEMA;
            ProblemaCercaEletrica = Words.AMT2K_CORE_WORDANDPHRASES_PROBLEMA_CERCA_ELETRICA;
            Master = Words.AMT2K_CORE_WORDANDPHRASES_MASTER;
            Coacao = Words.AMT2K_CORE_WORDANDPHRASES_COACAO;
            Instalador = Words.AMT2K_CORE_WORDANDPHRASES_INSTALADOR;
            ConfiguracaoRemota = Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_REMOTA;

            // These five short event texts are separate from the longer event view titles above. A
            // change to one does not reach the other.
            AberturaProblemaOuTamper = Words.AMT2K_CORE_WORDANDPHRASES_ABERTURA_PROBLEMA_TAMPER;
            AberturaTamperCurto = Words.AMT2K_CORE_WORDANDPHRASES_ABERTURA_TAMPER_CURTO;
            FechamentoTamperCurto = Words.AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_TAMPER_CURTO;
            Disparo = Words.AMT2K_CORE_WORDANDPHRASES_DISPARO;
            Restauracao = Words.AMT2K_CORE_WORDANDPHRASES_RESTAURACAO;

            // The event and image download texts are independent entries. EventosPush shares its
            // key with EventsPushViewTitle above.
            BaixandoEvento = Words.AMT2K_CORE_WORDANDPHRASES_BAIXANDO_EVENTOS;
            Foto = Words.AMT2K_CORE_WORDANDPHRASES_FOTO;
            SelecioneFotoEvento = Words.AMT2K_CORE_WORDANDPHRASES_SELECIONE_FOTO_EVENTO;
            BaixandoImagem = Words.AMT2K_CORE_WORDANDPHRASES_BAIXANDO_IMAGEM;
            ErroAoTentarBaixarImagem = Words.AMT2K_CORE_WORDANDPHRASES_ERRO_AO_TENTAR_BAIXAR_IMAGEM;
            Motivo = Words.AMT2K_CORE_WORDANDPHRASES_MOTIVO;
            BaixarImagens = Words.AMT2K_CORE_WORDANDPHRASES_BAIXAR_IMAGENS;

            EventosPush = Words.AMT2K_CORE_WORDANDPHRASES_EVENTOS_PUSH;

            // The Wi-Fi texts include length limits of 32 and 40 characters that exist only in
            // their wording. No network name or password is checked here.
            RedesDisponiveis = Words.AMT2K_CORE_WORDANDPHRASES_REDES_DISPONIVEIS;
            BuscandoRedes = Words.AMT2K_CORE_WORDANDPHRASES_BUSCANDO_REDES;
            BuscaFinalizada = Words.AMT2K_CORE_WORDANDPHRASES_BUSCA_FINALIZADA;
            NenhumaRedeLocalizada = Words.AMT2K_CORE_WORDANDPHRASES_NENHUMA_REDE_LOCALIZADA;
            SelecioneARede = Words.AMT2K_CORE_WORDANDPHRASES_SELECIONE_A_REDE;
            NenhumaRedeSelecionada = Words.AMT2K_CORE_WORDANDPHRASES_NENHUMA_REDE_SELECIONADA;
            ConfiguracaoWifi = Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_WIFI;
            NomeRedeMaximo32Caracteres = Words.AMT2K_CORE_WORDANDPHRASES_NOME_REDE_MAXIMO_32_CARACTERES;
            SenhaRedeMaximo40Caracteres = Words.AMT2K_CORE_WORDANDPHRASES_SENHA_REDE_MAXIMO_40_CARACTERES;
            SelecionaRedeWifi = Words.AMT2K_CORE_WORDANDPHRASES_SELECIONAR_REDE_WIFI;
            IntervaloTempoMenorIgual255 = Words.AMT2K_CORE_WORDANDPHRASES_INTERVALO_TEMPO_MENOR_IGUAL255;
            HabilitarBipeSireneParticoes = Words.AMT2K_CORE_WORDANDPHRASES_HABILITAR_BIPE_SIRENE_PARTICOES;

            // The option labels in this run, from Minima through Nao, are copied as single words
            // or short phrases, each from its own key. None of them is chosen here by any setting
            // value.
            Informacoes = Words.AMT2K_CORE_WORDANDPHRASES_INFORMACOES;
            SensorOnly = Words.AMT2K_CORE_WORDANDPHRASES_SENSOR_ONLY;
            InformacaoSensor = Words.AMT2K_CORE_WORDANDPHRASES_INFORMACAO_SENSOR;
            Minima = Words.AMT2K_CORE_WORDANDPHRASES_MINIMA;
            Normal = Words.AMT2K_CORE_WORDANDPHRASES_NORMAL;
            Intermediaria = Words.AMT2K_CORE_WORDANDPHRASES_INTERMEDIARIA;
            Maxima = Words.AMT2K_CORE_WORDANDPHRASES_MAXIMA;
            SempreDesligado = Words.AMT2K_CORE_WORDANDPHRASES_SEMPRE_DESLIGADO;
            LigadoQuandoDispara = Words.AMT2K_CORE_WORDANDPHRASES_LIGADO_QUANDO_DISPARA;
            ModoEconomico = Words.AMT2K_CORE_WORDANDPHRASES_MODO_ECONOMICO;
            ModoContinuo = Words.AMT2K_CORE_WORDANDPHRASES_MODO_CONTINUO;
            Desativada = Words.AMT2K_CORE_WORDANDPHRASES_DESATIVADA;
            Comum = Words.AMT2K_CORE_WORDANDPHRASES_COMUM;
            Temporizada = Words.AMT2K_CORE_WORDANDPHRASES_TEMPORIZADA;
            Seguidora = Words.AMT2K_CORE_WORDANDPHRASES_SEGUIDORA;
            Sensor24Horas = Words.AMT2K_CORE_WORDANDPHRASES_SENSOR_24_HORAS;
            Nenhuma = Words.AMT2K_CORE_WORDANDPHRASES_NENHUMA;
            Nao = Words.AMT2K_CORE_WORDANDPHRASES_NAO;
            ControleOnly = Words.AMT2K_CORE_WORDANDPHRASES_CONTROLE_ONLY;
            // The account and phone validation messages in this run carry their limits in their
            // wording only. AmplitudeSinalDTMFMaximo5 and AmplitudeSinalDTMFMaximo6 join the
            // variant with suffix 2 near the top as three separate texts.
            MonitoramentoDeveConterNumeros = Words.AMT2K_CORE_WORDANDPHRASES_MONITORAMENTO_DEVE_CONTER_NUMERO;
            DeveConterNumerosMaximo20 = Words.AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_NUMERO_MAXIMO20;
            ComputadorDeveConterNumeros = Words.AMT2K_CORE_WORDANDPHRASES_COMPUTADOR_DEVE_CONTER_NUMERO;
            PessoalDeveContarNumeros = Words.AMT2K_CORE_WORDANDPHRASES_PESSOAL_DEVE_CONTER_NUMERO;
            NumerosToquesMaximo20 = Words.AMT2K_CORE_WORDANDPHRASES_NUMEROS_TOQUE_MAXIMO20;
            NumerosToquesParaAtender = Words.AMT2K_CORE_WORDANDPHRASES_NUMEROS_TOQUE_PARA_ATENDER;
            ContaADeveConterDigito = Words.AMT2K_CORE_WORDANDPHRASES_CONTA_A_DEVE_CONTER_DIGITO;
            ContaBDeveConterDigito = Words.AMT2K_CORE_WORDANDPHRASES_CONTA_B_DEVE_CONTER_DIGITO;
            ContaCDeveConterDigito = Words.AMT2K_CORE_WORDANDPHRASES_CONTA_C_DEVE_CONTER_DIGITO;
            ContaDDeveConterDigito = Words.AMT2K_CORE_WORDANDPHRASES_CONTA_D_DEVE_CONTER_DIGITO;
            AConta = Words.AMT2K_CORE_WORDANDPHRASES_A_CONTA;
            DeveConterDigitosEntre = Words.AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_DIGITOS_ENTRE;
            AmplitudeSinalDTMFMaximo5 = Words.AMT2K_CORE_WORDANDPHRASES_AMPLITUDE_SINAL_DTMF_MAXIMO5;
            AmplitudeSinalDTMFMaximo6 = Words.AMT2K_CORE_WORDANDPHRASES_AMPLITUDE_SINAL_DTMF_MAXIMO6;
            // NumeroTentativasDiscagem and TempoReportarFalhaAC are message texts. The
            // dial-attempt count and the AC failure time are not read or limited in this method.
            NumeroTentativasDiscagem = Words.AMT2K_CORE_WORDANDPHRASES_NUMERO_TENTATIVA_DISCAGEM_MAIOR_ZERO;
            TempoReportarFalhaAC = Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_REPORTA_FALHA_AC;
            // The command result texts from here through Desativando come in success and failure
            // pairs read from separate keys, such as DisparoLimpos with FalhaLimparDisparo. The
            // caller picks the member that matches the result.
            Enviando = Words.AMT2K_CORE_WORDANDPHRASES_ENVIANDO;
            DisparoLimpos = Words.AMT2K_CORE_WORDANDPHRASES_DISPAROS_LIMPOS;
            FalhaLimparDisparo = Words.AMT2K_CORE_WORDANDPHRASES_FALHA_LIMPAR_DISPAROS;
            ProblemaDuranteEnvioComando = Words.AMT2K_CORE_WORDANDPHRASES_PROBLEMA_DURANTE_ENVIO_COMANDO;
            ZonasAnuladasLimpas = Words.AMT2K_CORE_WORDANDPHRASES_ZONAS_ANULADAS_LIMPA;
            FalhaLimparZona = Words.AMT2K_CORE_WORDANDPHRASES_FALHA_LIMPAR_ZONA;
            ProblemaDuranteAtualizacao = Words.AMT2K_CORE_WORDANDPHRASES_PROBLEMA_DURANTE_ATUALIZACAO;
            ZonaAnuladaSucesso = Words.AMT2K_CORE_WORDANDPHRASES_ZONA_ANULADA_SUCESSO;
            FalhaAnularZona = Words.AMT2K_CORE_WORDANDPHRASES_FALHA_ANULAR_ZONA;
            NenhumaZonaSelecionada = Words.AMT2K_CORE_WORDANDPHRASES_NENHUMA_ZONA_SELECIONADA;
            CarregandoDados = Words.AMT2K_CORE_WORDANDPHRASES_CARREGANDO_DADOS;
            Ativando = Words.AMT2K_CORE_WORDANDPHRASES_ATIVANDO;
            Desativando = Words.AMT2K_CORE_WORDANDPHRASES_DESATIVANDO;
            // The firmware update texts run from here through VerifiqueModeloCentralANM24. AVersao
            // and EstaDisponivel are separate pieces, so any message built from them, with a
            // version between, is put together outside this method.
            VerificarAtualizacao = Words.AMT2K_CORE_WORDANDPHRASES_VERIFICAR_ATUALIZACAO;
            CentralAtualizadaUltimaVersao = Words.AMT2K_CORE_WORDANDPHRASES_CENTRAL_ATUALIZADA_ULTIMA_VERSAO;
            ConectarCentralIPLocalAtualizar = Words.AMT2K_CORE_WORDANDPHRASES_CONECTAR_CENTRAL_IPLOCAL_ATUALIZAR;
            ConectarCentralIPLocalCloudAtualizar = Words.AMT2K_CORE_WORDANDPHRASES_CONECTAR_CENTRAL_IPLOCAL_CLOUD_ATUALIZAR;
            AVersao = Words.AMT2K_CORE_WORDANDPHRASES_A_VERSAO;
            EstaDisponivel = Words.AMT2K_CORE_WORDANDPHRASES_ESTA_DISPONIVEL;
            VerificandoAtualizacao = Words.AMT2K_CORE_WORDANDPHRASES_VERIFICANDO_ATUALIZACAO;
            VerificacaoConcluida = Words.AMT2K_CORE_WORDANDPHRASES_VERIFICACAO_CONCLUIDA;
            PreparandoAtualizacao = Words.AMT2K_CORE_WORDANDPHRASES_PREPARANDO_ATUALIZACAO;
            DepoisIniciadaNaoCancela = Words.AMT2K_CORE_WORDANDPHRASES_DEPOIS_INICIADA_NAO_CANCELA;
            CentralAtualizadaSucesso = Words.AMT2K_CORE_WORDANDPHRASES_CENTRAL_ATUALIZADA_SUCESSO;
            OcorreuProblemaDuranteAtualizacao = Words.AMT2K_CORE_WORDANDPHRASES_OCORREU_PROBLEMA_DURANTE_ATUALIZACAO;
            FinalizandoAtualizacao = Words.AMT2K_CORE_WORDANDPHRASES_FINALIZANDO_ATUALIZACAO;
            BaixandoAtualizacao = Words.AMT2K_CORE_WORDANDPHRASES_BAIXANDO_ATUALIZACAO;
            AtualizandoCentral = Words.AMT2K_CORE_WORDANDPHRASES_ATUALIZANDO_CENTRAL;
            ErroConexao = Words.AMT2K_CORE_WORDANDPHRASES_ERRO_CONEXAO;
            OperacaoDownloadCancelado = Words.AMT2K_CORE_WORDANDPHRASES_OPERACAO_DOWNLOAD_CANCELADO;
            CentralSemConexaoInternet = Words.AMT2K_CORE_WORDANDPHRASES_CENTRAL_SEM_CONEXAO_INTERNET;
            FalhaNoDownloadFirmware = Words.AMT2K_CORE_WORDANDPHRASES_FALHA_DONWLOAD_FIRMWARE;
            FirmwareCorrompido = Words.AMT2K_CORE_WORDANDPHRASES_FIRMWARE_CORROMPIDO;
            NaoFoiIniciadoAtualizacao = Words.AMT2K_CORE_WORDANDPHRASES_NAO_INICIADA_ATUALIZACAO;
            Atualizando = Words.AMT2K_CORE_WORDANDPHRASES_ATUALIZANDO;
            PorFavorTenteNovamente = Words.AMT2K_CORE_WORDANDPHRASES_PORFAVOR_TENTE_NOVAMENTE;
            VerifiqueCentralConectadaEthernet = Words.AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_CONECTADA_ETHERNET;
            VerifiqueCentralLigadaRedeAC = Words.AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_LIGADA_REDE_AC;
            VerifiqueModeloCentralANM24 = Words.AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_ANM24;
            // The remaining status texts, ending with the battery levels Baixo, Medio and Completo
            // and then Indisponivel, are each read once per run from distinct keys.
            AtivarDesativar = Words.AMT2K_CORE_WORDANDPHRASES_ATIVAR_DESATIVAR;
            ProblemaNaoIdentificadoOcorreu = Words.AMT2K_CORE_WORDANDPHRASES_PROBLEMA_NAO_IDENTIFICADO_OCORREU;
            ProcessoConcluido = Words.AMT2K_CORE_WORDANDPHRASES_PROCESSO_CONCLUIDO;
            AguardandoStatusBateria = Words.AMT2K_CORE_WORDANDPHRASES_AGUARDANDO_STATUS_BATERIA;
            Aguardando = Words.AMT2K_CORE_WORDANDPHRASES_AGUARDANDO;
            NaoPossuiSuporteParaOsModelos = Words.AMT2K_CORE_WORDANDPHRASES_NAO_POSSUI_SUPORTE_MODELOS;
            AconteceramSeguintesErrosCarregamento = Words.AMT2K_CORE_WORDANDPHRASES_ACONTECERAM_SEGUINTES_ERROS_CARREGAMENTO;
            DataHora = Words.AMT2K_CORE_WORDANDPHRASES_DATA_HORA;
            SireneDesligada = Words.AMT2K_CORE_WORDANDPHRASES_SIRENE_DESLIGADA;
            FalhaDesligarSirene = Words.AMT2K_CORE_WORDANDPHRASES_FALHA_DESLIGAR_SIRENE;
            SireneDisparou = Words.AMT2K_CORE_WORDANDPHRASES_SIRENE_DESPAROU;
            Desligada = Words.AMT2K_CORE_WORDANDPHRASES_DESLIGADA;
            Bateria = Words.AMT2K_CORE_WORDANDPHRASES_BATERIA;
            Baixo = Words.AMT2K_CORE_WORDANDPHRASES_BAIXO;
            Medio = Words.AMT2K_CORE_WORDANDPHRASES_MEDIO;
            Completo = Words.AMT2K_CORE_WORDANDPHRASES_COMPLETO;
            Indisponivel = Words.AMT2K_CORE_WORDANDPHRASES_INDISPONIVEL;

            //AMT2K_CORE_MODELS

            Feriado = Words.AMT2K_CORE_MODELS_FERIADO;
            // From Feriado, just above, to the end of the method, every key uses the MODELS
            // segment instead of WORDANDPHRASES. A search of Words by the WORDANDPHRASES prefix
            // misses these members. The seven weekday names follow Feriado in key order.
            Domingo = Words.AMT2K_CORE_MODELS_DOMINGO;
            Segunda = Words.AMT2K_CORE_MODELS_SEGUNDA;
            Terca = Words.AMT2K_CORE_MODELS_TERCA;
            Quarta = Words.AMT2K_CORE_MODELS_QUARTA;
            Quinta = Words.AMT2K_CORE_MODELS_QUINTA;
            Sexta = Words.AMT2K_CORE_MODELS_SEXTA;
            Sabado = Words.AMT2K_CORE_MODELS_SABADO;
            // SenhaPermanente, PermiteDesativacao and PermiteAtivacao are labels only; no password
            // or permission value is read or set here.
            SenhaPermanente = Words.AMT2K_CORE_MODELS_SENHA_PERMANENTE;
            PermiteDesativacao = Words.AMT2K_CORE_MODELS_PERMITE_DESATIVAR;
            PermiteAtivacao = Words.AMT2K_CORE_MODELS_PERMITE_ATIVAR;
            // The last four MODELS texts are messages used when clearing, updating and validating.
            // EntradaLigaMenorIgual1a64 carries its 1 to 64 limit in its wording only, and this
            // method checks no value against it.
            NaoLimpaDisparoComCentralAtivada = Words.AMT2K_CORE_MODELS_NAO_LIMPA_DISPAROS_COM_ZONA_ATIVADA;
            NaoFoiPossivelBaixarAtualizacao = Words.AMT2K_CORE_MODELS_NAO_FOI_POSSIVEL_BAIXAR_ATUALIZACAO;
            VerifiqueSuaConexaoEConfiguracaorede = Words.AMT2K_CORE_MODELS_PORFAVOR_VERIFIQUE_CONEXAO_CONFIGURACAO_REDE;
            EntradaLigaMenorIgual1a64 = Words.AMT2K_CORE_MODELS_ENTRADA_LIGA_MENOR_IGUAL_1_E_64;
            
        }
    }
}
