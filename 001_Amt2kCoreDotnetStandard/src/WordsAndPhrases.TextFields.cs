/*
 * Holds the application's user-facing texts as static string fields of a partial class. Most
 * fields read a member of Properties.Words once, and a few are set to fixed literals. Values are
 * assigned when the class's static fields are initialized: within this file in textual order, and
 * against initializers in other parts of the partial class in an order the language leaves open.
 * That order has no effect here because no initializer reads another field. All fields are public
 * except one internal and one private, and none is readonly, so an assignment replaces the text
 * for every later reader. Several fields read the same resource member, so editing that one
 * resource entry changes all of them together.
 */
namespace Amt2k.Core.DotnetStandard
{
    public static partial class WordsAndPhrases
    {
        /// <summary>
        /// Application long name
        /// </summary>
        public static string AppLongName = "Callazo AMT Mobile";

        /// <summary>
        /// LoginView Title
        /// </summary>
        public static string LoginViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_AUTENTICACAO;

        /// <summary>
        /// About Title
        /// </summary>
        public static string AboutViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MANUAL;

        /// <summary>
        /// Error
        /// </summary>
        public static string Error = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ERRO;

        /// <summary>
        /// Success
        /// </summary>
        public static string Success = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SUCESSO;

        /// <summary>
        /// Failure
        /// </summary>
        public static string Failure = Properties.Words.AMT2K_CORE_WORDANDPHRASES_FALHA;

        /// <summary>
        /// Present 
        /// </summary>
        public static string Present = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PRESENT;

        /// <summary>
        /// Connected
        /// </summary>
        public static string Connected = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONNECTED;

        /// <summary>
        /// Connect
        /// </summary>
        public static string Connect = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONNECT;

        /// <summary>
        /// Disconnected
        /// </summary>
        public static string Disconnected = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DISCCONNECTED;

        /// <summary>
        /// Disconnected XG8000
        /// </summary>
        public static string DisconnectedXg8000 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DISCCONNECTED_XG_8000;

        /// <summary>
        /// Absent
        /// </summary>
        public static string Absent = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ABSENT;

        /// <summary>
        /// Unknown.
        /// </summary>
        public static string Unknown = Properties.Words.AMT2K_CORE_WORDANDPHRASES_UNKNOWN;

        /// <summary>
        /// Module not registered.
        /// </summary>
        public static string ModuleNotRegistered = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MODULE_NOT_REGISTERED;

        /// <summary>
        /// Required Account Number.
        /// </summary>
        public static string RequiredAccountNumber = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NUMERO_CONTA_ACESSO_RECEPTORIP;

        /// <summary>
        /// Invalid Ip Number.
        /// </summary>
        public static string InvalidIpNumber = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ENDERECO_EM_BRANCO;

        /// <summary>
        /// Invalid Password
        /// </summary>
        public static string InvalidPassword = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SENHA_INVALIDA;

        /// <summary>
        /// Invalid Port
        /// </summary>
        public static string InvalidPort = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PORTA_INVALIDA;

        /// <summary>
        /// Main view tittle.
        /// </summary>
        public static string MainViewTittle = "Online";

        /// <summary>
        /// OnlineNetworkCardViewModel tittle
        /// </summary>
        public static string OnlineNetworkCardViewModelTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURACOES_GERAIS;

        /// <summary>
        /// Update View tittle
        /// </summary>
        public static string UpdateViewTittle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_CENTRAL;

        /// <summary>
        /// Menu tittle.
        /// </summary>
        public static string MenuViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MENU;

        /// <summary>
        /// FirstView tittle.
        /// </summary>
        public static string FirstViewTittle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_FIRSTVIEW;

        /// <summary>
        /// SecondView tittle.
        /// </summary>
        public static string SecondViewTittle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SECONDVIEW;

        /// <summary>
        /// Error authentication
        /// </summary>
        public static string ErrorAuthentication = Properties.Words.AMT2K_CORE_WORDANDPHRASES_FALHA_AUTENTICACAO;

        /// <summary>
        /// Error authentication Local Ip
        /// </summary>
        public static string ErrorAuthenticationLocalIp = Properties.Words.AMT2K_CORE_WORDANDPHRASES_AUTHENTICATION_FAIL_LOCAL_IP;

        /// <summary>
        /// Error authentication Ip Reciver
        /// </summary>
        public static string ErrorAuthenticationIpReceiver = Properties.Words.AMT2K_CORE_WORDANDPHRASES_AUTHENTICATION_FAIL_IP_RECIEVER;

        /// <summary>
        /// Error authentication cloud
        /// </summary>
        public static string ErrorAuthenticationCloud = Properties.Words.AMT2K_CORE_WORDANDPHRASES_AUTHENTICATION_CLOUD;

        /// <summary>
        /// Authenticating
        /// </summary>
        public static string Authenticating = Properties.Words.AMT2K_CORE_WORDANDPHRASES_AUTENTICANDO;

        /// <summary>
        /// Searching Central Lan
        /// </summary>
        public static string SearchingCentralsLan = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BUSCANDO_CENTRAIS;

        /// <summary>
        /// Error Search Lan
        /// </summary>
        public static string ErrorSearchLan = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_NAO_CONECTADO_REDE;

        /// <summary>
        /// AreaViewModel tittle.
        /// </summary>
        public static string AreaView = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ESTADO_DA_ZONA;

        /// <summary>
        /// DisplayModeViewModel tittle.
        /// </summary>
        public static string DisplayModeView = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MODO_EXIBICAO;

        /// <summary>
        /// ProblemViewModel tittle.
        /// </summary>
        public static string ProblemView = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PROBLEMAS;

        /// <summary>
        /// DataTimeViewModel tittle
        /// </summary>
        public static string DateView = Properties.Words.AMT2K_CORE_WORDANDPHRASES_AJUSTE_HORARIO_DATA;

        /// <summary>
        /// PowerViewModel tittle.
        /// </summary>
        public static string PowerView = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ALIMENTACAO;

        /// <summary>
        /// FirmwareViewModel tittle. 
        /// </summary>
        public static string FirmwareView = "Firmware";

        /// <summary>
        /// SystemStatusViewModel tittle.
        /// </summary>
        public static string SystemStatusView = Properties.Words.AMT2K_CORE_WORDANDPHRASES_STATUS_SISTEMA;

        /// <summary>
        /// PgmStatusViewModel tittle
        /// </summary>
        public static string PgmStatusView = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SAIDAS_PGM_SIRENE;

        /// <summary>
        /// GeneralViewModel tittle.
        /// </summary>
        public static string ConfigGeneralViewModelTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURACOES_GERAIS;

        /// <summary>
        /// ConfigurationViewModel tittle.
        /// </summary>
        public static string ConfigurationViewModelTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONTA;

        /// <summary>
        /// GeneralViewModel tittle.
        /// </summary>
        public static string GeralViewModelTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_GERAL;

        /// <summary>
        /// ZonesView tittle
        /// </summary>
        public static string ZonesViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONAS;

        /// <summary>
        /// PasswordViewModel tittle
        /// </summary>
        public static string PasswordView = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SENHAS;

        /// <summary>
        /// CommunicationViewModel tittle
        /// </summary>
        public static string CommunicationViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_COMUNICACAO;

        /// <summary>
        /// PgmViewModel tittle
        /// </summary>
        public static string PgmView = "PGM";

        /// <summary>
        /// AlertPanic24NETViewModel tittle
        /// </summary>
        public static string AlertPanic24NET = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ALERTA_PANICO_24NET;

        /// <summary>
        /// Eventcodes tittle
        /// </summary>
        public static string EventCodesView = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CODIGOS_EVENTOS;

        /// <summary>
        /// Eventcodes tittle
        /// </summary>
        public static string EventCodesViewAmt8000 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CODIGOS_EVENTOS_AMT8000;

        /// <summary>
        /// MonitoringIp tittle
        /// </summary>
        public static string MonitoringIp = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MONITORAMENTO_IP;

        /// <summary>
        /// EthernetView tittle
        /// </summary>
        public static string EthernetView = "Ethernet";

        /// <summary>
        /// A literal rather than a Properties.Words lookup, so this title is the same text whatever
        /// the resource set holds. The Wifi field below spells the word as WiFi, so an ordinal
        /// comparison treats pieces of the two texts as different strings.
        /// </summary>
        public static string EthernetWifiView = "Ethernet/Wifi";

        /// <summary>
        /// Also a literal, so changing it means editing this initializer or assigning the field; no
        /// resource entry is involved.
        /// </summary>
        public static string Wifi = "WiFi";

        /// <summary>
        /// GprsView tittle
        /// </summary>
        public static string GprsView = "GPRS";

        /// <summary>
        /// ActAlarmView tittle
        /// </summary>
        public static string ActAlarmView = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ATIVACAO_DESATIVACAO_PROGRAMADA;

        /// <summary>
        /// MessagesAmt8000 tittle
        /// </summary>
        public static string MessagesView = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MENSAGENS;

        /// <summary>
        /// Reads the wireless-device member. DevicesAmt8000 further down reads a different, shorter
        /// member, so the two fields can hold different text.
        /// </summary>
        public static string WirelessDevicesView = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVOS_SEM_FIO;

        /// <summary>
        /// EventsView tittle
        /// </summary>
        public static string EventsView = Properties.Words.AMT2K_CORE_WORDANDPHRASES_EVENTOS;

        public static string ParamsView = Properties.Words.AMT2K_CORE_WORDANDPHRASES_OUTROS_PARAMETROS;

        public static string CommentsView = Properties.Words.AMT2K_CORE_WORDANDPHRASES_COMENTARIO;

        /// <summary>
        /// A third PGM literal in the class. PgmView and PgmViewTitle hold the bare text; this
        /// field adds an apostrophe and s, so the plural form lives only here.
        /// </summary>
        public static string PgmsViewTitle = "PGM's";

        /// <summary>
        /// The class's only internal field, so only code in the same assembly can read it. It reads
        /// the same resource member as the public ZonesViewTitle, so both start with identical text
        /// and one resource edit changes both.
        /// </summary>
        internal static string ZonasView = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONAS;

        /// <summary>
        /// Reads the same member as GeralViewModelTitle, so the two fields start out identical.
        /// Assigning one later leaves the other unchanged, since each field holds its own
        /// reference.
        /// </summary>
        public static string GeneralViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_GERAL;

        public static string PartitioningCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PARTICIONAMENTO;

        public static string OneKeyActivationCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ATIVACAO_POR_UMA_TECLA;

        public static string AlarmBipInArmDisarmCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BIP_SIRENE_ARME_DESARME;

        public static string OpenZonesActivationCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ATIVACAO_COM_ZONA_ABERTA;

        public static string SixDigitsPasswordCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SENHA_6DIGITOS;

        public static string RemoteControlEraseMemoryCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONTROLE_REMOTO_LIMPA_MEMORIA;

        public static string ProblemIndicationAlarmBuzzerText = Properties.Words.AMT2K_CORE_WORDANDPHRASES_INDICACAO_PROBLEMA_SIRENE;

        /// <summary>
        /// The doubled space between static and string has no effect on the declaration; the field
        /// is public like its neighbours.
        /// </summary>
        public static  string BlocksViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIOS;

        public static string ResetCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_RESET;

        public static string RemoteControlCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_CONTROLE_REMOTO;

        /// <summary>
        /// Reads a different member from RemoteControlCBox above, so the two texts are independent
        /// even though both field names begin with RemoteControl.
        /// </summary>
        public static string RemoteControl = Properties.Words.AMT2K_CORE_WORDANDPHRASES_REMOTE_CONTROL;

        public static string KeyboardCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_TECLADO_SENHA_ERRADA;

        public static string TelAcessCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_ACESSO_TELEFONE;

        public static string ProblemSendAtActivationCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_REENVIO_PROBLEMAS_ATIVACAO;

        public static string BatteryLevelCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_DETECCAO_BATERIA_BAIXA_SF;

        public static string ExibitionClockCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_EXIBICAO_RELOGIO;

        public static string BatteryProtectionCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_PROTECAO_BATERIA;

        public static string MessageExibitionCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BLOQUEIO_EXIBICAO_MENSAGEM;

        /// <summary>
        /// Reads the same member as FuncoesDoTeclado further down. Changing the resource entry
        /// changes both; assigning either field changes only that field.
        /// </summary>
        public static string KeyboardFunctionViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_FUNCAO_TECLADO;

        public static string PanicSilenceCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PANICO_SILENCIOSO_TECLA0;

        public static string PanicAudibleCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PANICO_AUDIVEL_TECLA2;

        public static string PanicMedicCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PANICO_MEDICO_TECLA5;

        public static string PanicFireAlarmCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PANICO_INCENDIO_TECLA8;

        public static string RequestMaintenceCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PEDIDO_MANUTENCAO_TECLA_ENTER;

        public static string LcdLightAlwaysOnCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DISPLAY_SEMPRE_LIGADO;

        public static string NoFireFailureCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NAO_GERA_DISPARO_POR_FALHA;

        public static string OutOverAuCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SOBRECARGA_SAIDA_AUXILIAR;

        public static string DeviceProblemCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PROBLEMA_DISPOSITIVO_BARRAMENTO;

        public static string AlarmProblemCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PROBLEMA_SIRENE;

        /// <summary>
        /// First of six fields that each read their own CONNECT_WIFI member. Nothing in this class
        /// ties them into a sequence, so the order in which they are shown is set by the code that
        /// reads them.
        /// </summary>
        public static string ConnectWifiDeviceSettings = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONNECT_WIFI_DEVICE_SETTINGS;

        public static string ConnectWifiWifiSection = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONNECT_WIFI_WIFI_SECTION;

        public static string ConnectWifiChooseNetwork = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONNECT_WIFI_CHOOSE_NETWORK;

        public static string ConnectWifiTypePassword = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONNECT_WIFI_TYPE_PASSWORD;

        public static string ConnectWifiConnectNetwork = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONNECT_WIFI_CONNECT_NETWORK;

        public static string ConnectWifiGoBackToTheApp = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONNECT_WIFI_GO_BACK_TO_THE_APP;

        public static string LineTelProblemCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CORTE_LINHA_TELEFONICA;

        public static string SabotageSensorProblemCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SABOTAGEM_FIACAO_SENSORES;

        public static string FailureViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_FALHAS_GERAM_DISPARO;

        /// <summary>
        /// Reads a separate member from EventsPushViewTitle below, so this variant can carry its
        /// own wording without affecting the general title.
        /// </summary>
        public static string EventsPushViewTitleAmt8000 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_EVENTOS_PUSH_AMT8000;

        /// <summary>
        /// Shares its resource member with EventosPush further down, so the two fields start with
        /// the same text.
        /// </summary>
        public static string EventsPushViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_EVENTOS_PUSH;

        public static string SensorsViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SENSORES;

        public static string ControlsViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONTROLES;

        public static string RfChanel = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CANALRF;

        public static string KeypadViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TECLADOS;

        public static string SirenViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SIRENES;

        public static string SensorAlarmShortCutCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SENSOR_CURTO_CIRCUITO_SIRENE;

        public static string SensorTelCutCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DETECCAO_CORTE_LINHA_TELEFONICA;

        public static string SensorAlarmSabotageCBox = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SENSOR_CORTE_SIRENE;

        public static string ZoneInternal = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONA_INTERNA;

        /// <summary>
        /// "Carregando"
        /// </summary>
        public static string Initializing = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CARREGANDO;

        /// <summary>
        /// The text comes from the DESCARTANDO_ALTERACAO member, not from a member matching the
        /// field name. To change what Reset holds, edit that entry or this initializer.
        /// </summary>
        public static string Reset = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DESCARTANDO_ALTERACAO;

        /// <summary>
        /// "Aguarde"
        /// </summary>
        public static string Wait = Properties.Words.AMT2K_CORE_WORDANDPHRASES_AGUARDE;

        public static string PasswordInternal = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SENHA_INTERNA;

        /// <summary>
        /// Reads the same member as CommunicationViewTitle, so the two titles match unless one of
        /// the fields is reassigned.
        /// </summary>
        public static string CommViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_COMUNICACAO;

        public static string CommTelephonesViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TELEFONES;

        public static string CommRemoteAccessViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ACESSO_REMOTO;

        public static string CommSmartphoneViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SMARTPHONE;

        public static string CommMonitoredAccountViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONTAS_MONITORAMENTO;

        public static string CommPeriodicTestViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TESTE_PERIODICO;

        public static string CommProtocol1ViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PROTOCOLO_MONITORAMENTO_1;

        public static string CommProtocol2ViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PROTOCOLO_MONITORAMENTO_2;

        /// <summary>
        /// The same literal as PgmView. The two are separate fields, so assigning one leaves the
        /// other unchanged.
        /// </summary>
        public static string PgmViewTitle = "PGM";

        public static string ActivationUserViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ATIVACAO_USUARIO;

        public static string DeactivationUserViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DESATIVACAO_USUARIO;

        public static string RestorationViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_RESTAURACAO_ZONA;

        public static string TriggeredViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DISPARO_ZONA;

        public static string ClosedTamperViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_TAMPER_CURTO_ZONA;

        public static string OpenTamperViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ABERTURA_TAMPER_CURTO_ZONA;

        public static string ClosedProblemTamperViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_PROBLEMA_TAMPER_TECLADO;

        public static string ClosedProblemReceptorViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_PROBLEMA_RECEPTOR;

        public static string OpenProblemTamperViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ABERTURA_PROBLEMA_TAMPER_TECLADO;

        public static string OpenProblemReceptorViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ABERTURA_PROBLEMA_RECEPTOR;

        public static string ByZoneViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BYPASS_ZONA;

        public static string OthersProblemsViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_OUTROS_EVENTOS;

        public static string ServerIp1ViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SERVIDOR1;

        public static string ServerIp2ViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SERVIDOR2;

        public static string CommPriorityViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PRIORIDADE_COMUNICACAO;

        public static string ReportModeViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MODO_REPORTAGEM;

        /// <summary>
        /// A literal, so this title is identical under every resource set.
        /// </summary>
        public static string CloudViewTitle = "Cloud";

        /// <summary>
        /// The same literal as EthernetView. Both stay fixed regardless of what Properties.Words
        /// supplies.
        /// </summary>
        public static string EthernetViewTitle = "Ethernet";

        public static string IpConfigViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_IP;

        public static string ServidorConfigViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_SERVIDOR_DNS;

        public static string TestLinkViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TESTE_LINK;

        public static string SimCard1ViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CARTAO_SIM1;

        public static string SimCard2ViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CARTAO_SIM2;

        public static string DnsServerViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SERVIDOR_DNS;

        public static string ReconnectionViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRE_RECONEXOES;

        /// <summary>
        /// A literal, as are GprsView and EthernetView, so it stays fixed under every resource set.
        /// </summary>
        public static string SmsViewTitle = "SMS";

        public static string LigacaoTelephonesViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_LIGACAO_TELEFONE;

        public static string TelephonesViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TELEFONE_PARA_SMS;

        /// <summary>
        /// Reads a member distinct from those behind TelephonesViewTitle and the next field, so
        /// each of the three telephone titles can be worded on its own. The model suffix in the
        /// field name plays no part in the lookup.
        /// </summary>
        public static string TelephonesViewTitleAmt800ProAmt8000Lite = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TELEFONE_PARA_DISCAGEM_GPRS;

        public static string TelephonesViewTitleAmt2018ESmart = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TELEFONE_PARA_LIGACAO_GPRS;

        public static string SmsEventsViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_EVENTOS_SMS_HABILITADO;

        public static string AutoActivationViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_AUTO_ATIVACAO;

        public static string TimingViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TEMPORIZACAO;

        public static string ActivateSensorsViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_LIGACAO_SENSORES;

        public static string DataSetViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURACOES_DATA_HORA;

        public static string CurrentSetViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SELECAO_CORRENTE_SAIDA_SIRENE_AUXILIAR;

        public static string EventsOpeningViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_EVENTOS_HABILITADOS_ABERTURA;

        public static string EventsClosingViewTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_EVENTOS_HABILITADOS_FECHAMENTO;

        public static string SavingMessage = Properties.Words.AMT2K_CORE_WORDANDPHRASES_GRAVACAO_ALTERADA;

        /// <summary>
        /// Reads the same member as Wait, so the saving title and the wait text are the same string
        /// unless one field is reassigned.
        /// </summary>
        public static string SavingTitle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_AGUARDE;

        public static string AddWirelessDevice = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ACIONE_DISPOSITIVO_SEM_FIO;

        public static string DevicesAmt8000 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVOS;

        public static string ModeTestSensorAmt8000 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MODO_TESTE_SENSOR;

        public static string ModeTestEnableSucess = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MODO_TESTE_SENSOR_HABILTIADO_SUCESSO;

        public static string ModeTestDisableSucess = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MODO_TESTE_SENSOR_DESABILITADO_SUCESSO;

        public static string ModeTestError = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ERRO_HABILITAR_MODO_TESTE_SENSOR;

        public static string ContaDeveConterDigitos = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONTA_DEVE_CONTER_DIGITOS;

        public static string MacInformadoInvalido = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MAC_INFORMADO_INVALIDO;

        /// <summary>
        /// The accessor name has a doubled underscore after WORDANDPHRASES. Member access is
        /// checked at compile time, so this reference must match the declared member name exactly
        /// or the build fails.
        /// </summary>
        public static string SobreAMTRemoto = Properties.Words.AMT2K_CORE_WORDANDPHRASES__SOBRE_AMT_REMOTO;

        public static string VersaoDoAplicativo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_VERSAO_DO_APLICATIVO;

        public static string CarregandoPagina = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CARREGANDO_PAGINA;

        public static string ErroAoCarregarPagina = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ERRO_AO_CARREGAR_PAGINA;

        public static string BuscaNaRede = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BUSCA_NA_REDE;

        public static string SearchWifi = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SEARCH_WIFI;

        public static string ExisteNovaVersaoCentralDisponivel = Properties.Words.AMT2K_CORE_WORDANDPHRASES_EXISTE_NOVA_VERSAO_CENTRAL_DISPONIVEL;

        public static string Atencao = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ATENCAO;

        public static string Voltar = Properties.Words.AMT2K_CORE_WORDANDPHRASES_VOLTAR;

        public static string AtualizarAgora = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_AGORA;

        public static string AtualizarDepois = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ATUALIZAR_DEPOIS;

        public static string ParaAtualizarAcesse = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PARA_ATUALIZAR_ACESSE;

        public static string UltimasAtualizacoesInstaladas = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ULTIMAS_ATUALIZACOES_INSTALADAS;

        public static string Sair = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SAIR;

        /// <summary>
        /// A literal, while Sim and Nao further down read resource members, so only this button
        /// text stays the same under every resource set.
        /// </summary>
        public static string Ok = "OK";

        public static string RecursoDisponivelApenas24Net = Properties.Words.AMT2K_CORE_WORDANDPHRASES_RECURSO_DISPONIVEL_24NET;

        public static string ConfigurarCentral = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURAR_CENTRAL;

        public static string ReconectandoAguarde = Properties.Words.AMT2K_CORE_WORDANDPHRASES_RECONECTANDO_AGUARDE;

        public static string RepetindoCarregando = Properties.Words.AMT2K_CORE_WORDANDPHRASES_REPETINDO_CARREGANDO;

        public static string Configuracoes = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURACOES;

        public static string Zona = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONA;

        /// <summary>
        /// First of nineteen fields, ending with ZonaNaoPodeDisparoCercaInteligenteMesmoTempo, that
        /// each read their own ZONA_NAOPODE member. No member is shared, so each message can be
        /// reworded alone. Each field name carries the two parts of its member name in the same
        /// order; for example, this field reads TEMPORIZADA_24HORAS. The MesmoTempo suffix has no
        /// counterpart in the member names.
        /// </summary>
        public static string ZonaNaoPodeTemporizada24HorasMesmoTempo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_TEMPORIZADA_24HORAS;

        public static string ZonaNaoPodeTemporizadaPorteiroMesmoTempo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_TEMPORIZADA_PORTEIRO;

        public static string ZonaNaoPodeTemporizadaEntradaLigaMesmoTempo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_TEMPORIZADA_ENTRADALIGA;

        public static string ZonaNaoPodeTemporizadaDisparoCercaMesmoTempo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_TEMPORIZADA_DISPAROCERCA;

        public static string ZonaNaoPodeSilenciosaPorteiroMesmoTempo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_SILENCIOSA_PORTEIRO;

        public static string ZonaNaoPodeSilenciosaEntradaLigaMesmoTempo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_SILENCIOSA_ENTRADALIGA;

        public static string ZonaNaoPode24HorasParcialMesmoTempo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_24HORAS_PARCIAL;

        public static string ZonaNaoPode24HorasPorteiroMesmoTempo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_24HORAS_PORTEIRO;

        public static string ZonaNaoPode24HorasEntradaLigaMesmoTempo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_24HORAS_ENTRADALIGA;

        public static string ZonaNaoPode24HorasDisparoCercaMesmoTempo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_24HORAS_DISPAROCERCA;

        public static string ZonaNaoPodeParcialPorteiroMesmoTempo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PARCIAL_PORTEIRO;

        public static string ZonaNaoPodeParcialEntradaLigaMesmoTempo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PARCIAL_ENTRADALIGA;

        public static string ZonaNaoPodeParcialDisparoCercaMesmoTempo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PARCIAL_DISPAROCERCA;

        public static string ZonaNaoPodePorteiroEntradaLigaMesmoTempo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PORTEIRO_ENTRADALIGA;

        public static string ZonaNaoPodePorteiroDisparoCercaMesmoTempo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PORTEIRO_DISPAROCERCA;

        public static string ZonaNaoPodePorteiroInteligenteMesmoTempo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PORTEIRO_INTELIGENTE;

        public static string ZonaNaoPodeEntradaLigaDisparoCercaMesmoTempo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_ENTRADALIGA_DISPAROCERCA;

        public static string ZonaNaoPodeEntradaLigaInteligenteMesmoTempo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_ENTRADALIGA_INTELIGENTE;

        public static string ZonaNaoPodeDisparoCercaInteligenteMesmoTempo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_DISPAROCERCA_INTELIGENTE;

        /// <summary>
        /// Reads a member whose name ends in MENOR_IGUAL9. The next field, whose name also ends in
        /// Igual9, reads a different member.
        /// </summary>
        public static string NumeroDisparoMenorIgual9 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NUMERO_DISPARO_MENOR_IGUAL9;

        /// <summary>
        /// Reads NUMERO_TENTATIVA_DISCAGEM_MAIOR_ZERO, the same member NumeroTentativasDiscagem
        /// reads, so both fields hold the same text. The Disparo and 9 in this field's name do not
        /// appear in the member name, and the text follows the member.
        /// </summary>
        public static string NumeroDisparoMaiorZeroMenorIgual9 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NUMERO_TENTATIVA_DISCAGEM_MAIOR_ZERO;

        /// <summary>
        /// This field and TempoZonaInteligente below read separate members, so the variant with the
        /// 4010 suffix can carry different text.
        /// </summary>
        public static string TempoZonaInteligente4010 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_ZONA_INTELIGENTE4010;

        public static string TempoZonaInteligente = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_ZONA_INTELIGENTE;

        /// <summary>
        /// Having no access modifier, this field is private: only code inside WordsAndPhrases, in
        /// any of its partial parts, can read it. It reads the 1_A_255 member, while the public
        /// field below reads the 0_A_255 one, so the two range texts are separate.
        /// </summary>
        static string tempoZonaInteligenteigual1menor255 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_ZONA_INTELIGENTE_1_A_255;

        public static string TempoZonaInteligenteigual0menor255 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_ZONA_INTELIGENTE_0_A_255;

        public static string NumeroZonaEntre = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NUMERO_ZONA_ENTRE;

        public static string NumeroAberturaCancelarZona = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NUMERO_ABERTURA_CANCELAR_ZONA;

        public static string EntradaLiga = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ENTRADA_LIGA;

        public static string InstrucaoZona = Properties.Words.AMT2K_CORE_WORDANDPHRASES_INSTRUCAO_ZONA;

        public static string EnviarDispositivoSemFio = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ENVIAR_DISPOSITIVO_SEMFIO;

        public static string BaixarDispositivoSemFio = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BAIXAR_DISPOSITIVO_SEMFIO;

        public static string NenhumDispositivoEncontrado = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NENHUM_DISPOSITIVO_ENCONTRADO;

        public static string DispositivoNaoIdentificado = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_NAO_IDENTIFICADO;

        public static string PanicoMedico = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PANICO_MEDICO;

        public static string SensorSemFioDaZona = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SENSOR_SEMFIO_DA_ZONA;

        public static string ControleRemotoAssociadoASenhaUsuario = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONTROLE_ASSOCIADO_SENHA_USUARIO;

        public static string DispositivoPanicoAudivelUsuario = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_PANICO_AUDIVEL_USUARIO;

        public static string DispositivoPanicoSilenciosoUsuario = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_PANICO_SILENCIOSO_USUARIO;

        public static string DispositivoPanicoIncendioUsuario = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_PANICO_INCENDIO_USUARIO;

        public static string CadastrarDispositivoSemFio = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CADASTRAR_DISPOSITIVO_SEMFIO;

        public static string RemoverDispositivoSemFio = Properties.Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_DISPOSITIVO_SEMFIO;

        public static string NivelSinalDispositivoSemFio = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NIVEL_SINAL_DISPOSITIVO_SEMFIO;

        public static string BaixandoDispositivo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BAIXANDO_DISPOSITIVOS;

        public static string EnviandoDispositivo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ENVIANDO_DISPOSITIVOS;

        /// <summary>
        /// Reads the same member as NivelDoSinal further down, so the two fields start with
        /// identical text.
        /// </summary>
        public static string VerificarNivelSinal = Properties.Words.AMT2K_CORE_WORDANDPHRASES_VERIFICAR_NIVEL_SINAL;

        public static string DispositivoPrecisaEstarNoAlcance = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_PRECISA_ALCANCE_RECEPTOR;

        /// <summary>
        /// Reads CONTROLE, while ControleOnly further down reads a separate CONTROLE_ONLY member,
        /// so the two texts can differ.
        /// </summary>
        public static string Controle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONTROLE;

        public static string VerificarSinalControle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_CONTROLE;

        public static string AtivacaoTotal = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ATIVACAO_TOTAL;

        public static string VerificarSinalAtivacaoTotal = Properties.Words.AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_ATIVACAO_TOTAL;

        public static string AtivacaoParcial = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ATIVACAO_PARCIAL;

        public static string VerificarSinalAtivacaoParcial = Properties.Words.AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_ATIVACAO_PARCIAL;

        public static string VerificarSinalSensor = Properties.Words.AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_SENSOR;

        public static string VerificarSinalPanico = Properties.Words.AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PANICO;

        public static string VerificarSinalPanicoSilencioso = Properties.Words.AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PANICO_SILENCIOSO;

        public static string VerificarSinalIncendio = Properties.Words.AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_INCENDIO;

        public static string VerificarSinalEmergenciaMedica = Properties.Words.AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_EMERGENCIA_MEDICA;

        public static string VerificarSinalPgm = Properties.Words.AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PGM;

        public static string CheckSettings = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CHECK_SETTINGS;

        /// <summary>
        /// Reads SENSOR, distinct from the SENSOR_ONLY member behind SensorOnly and the SENSORES
        /// member behind SensorsViewTitle.
        /// </summary>
        public static string Sensor = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SENSOR;

        public static string Panico = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PANICO;

        public static string PanicoSilencioso = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PANICO_SILENCIOSO;

        public static string Incendio = Properties.Words.AMT2K_CORE_WORDANDPHRASES_INCENDIO;

        public static string EmergenciaMedica = Properties.Words.AMT2K_CORE_WORDANDPHRASES_EMERGENCIA_MEDICA;

        public static string IndiceDispositivo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_INDICE_DISPOSITIVO;

        public static string NenhumIndiceSelecionado = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NENHUM_INDICE_ENCONTRADO;

        public static string NivelDoSinal = Properties.Words.AMT2K_CORE_WORDANDPHRASES_VERIFICAR_NIVEL_SINAL;

        /// <summary>
        /// First of twelve Remover fields between here and RemoverEmergenciaMedica, interleaved
        /// with the device-name fields. Each reads its own REMOVER member and none is shared.
        /// </summary>
        public static string RemoverControle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_CONTROLE;

        /// <summary>
        /// Reads TECLADO, while TecladoOnly further down reads the separate TECLADO_ONLY member.
        /// </summary>
        public static string Teclado = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TECLADO;

        public static string RemoverTeclado = Properties.Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_TECLADO;

        /// <summary>
        /// Reads SIRENE, while SireneOnly further down reads the separate SIRENE_ONLY member.
        /// </summary>
        public static string Sirene = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SIRENE;

        public static string RemoverSirene = Properties.Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_SIRENE;

        public static string Repetidor = Properties.Words.AMT2K_CORE_WORDANDPHRASES_REPETIDOR;

        public static string RemoverRepetidor = Properties.Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_REPETIDOR;

        public static string RemoverAtivacaoTotal = Properties.Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_ATIVACAO_TOTAL;

        public static string RemoverAtivacaoParcial = Properties.Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_ATIVACAO_PARCIAL;

        public static string RemoverPgm = Properties.Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_PGM;

        public static string RemoverSensor = Properties.Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_SENSOR;

        public static string RemoverPanico = Properties.Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_PANICO;

        public static string RemoverPanicoSilencioso = Properties.Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_PANICO_SILENCIOSO;

        public static string RemoverIncendio = Properties.Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_INCENDIO;

        public static string RemoverEmergenciaMedica = Properties.Words.AMT2K_CORE_WORDANDPHRASES_REMOVER_EMERGENCIA_MEDICA;

        public static string DispositivoRemovidoComSucesso = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_REMOVIDO_SUCESSO;

        public static string DispositivoNaoCadastrado = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_NAO_CADASTRADO;

        public static string NaoFoiPossivelRemoverDispositivo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NAO_FOI_POSSIVEL_REMOVER_DISPOSITIVO;

        /// <summary>
        /// Thirteen fields from here to NovaEmergenciaMedica each read their own NOVO or NOVA
        /// member. The field prefix does not always match the member's: NovoAtivacaoTotal reads
        /// NOVA_ATIVACAO_TOTAL, for example. When editing text, find the member the initializer
        /// reads rather than going by the field name.
        /// </summary>
        public static string NovoDispositivoSemFio = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOVO_DISPOSITIVO_SEMFIO;

        public static string NovoControle = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOVO_CONTROLE;

        public static string NovoTeclado = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOVO_TECLADO;

        public static string NovaSirene = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOVA_SIRENE;

        public static string NovoRepetidor = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOVO_REPETIDOR;

        public static string NovoAtivacaoTotal = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOVA_ATIVACAO_TOTAL;

        public static string NovoAtivacaoParcial = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOVA_ATIVACAO_PARCIAL;

        public static string NovaPgm = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOVA_PGM;

        public static string NovoSensor = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOVO_SENSOR;

        public static string NovoPanico = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOVO_PANICO;

        public static string NovoPanicoSilencioso = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOVO_PANICO_SILENCIOSO;

        public static string NovoIncendio = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOVO_INCENDIO;

        public static string NovaEmergenciaMedica = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOVA_EMERGENCIA_MEDICA;

        public static string DispositivoCadastradoSucesso = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_CADASTRADO_SUCESSO;

        public static string DispositivoRfInvalido = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_RF_INVALIDO;

        public static string DispositivoJaAcionado = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_JA_ACIONADO;

        public static string DispositivoJaGravado = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_JA_GRAVADO;

        public static string NaoFoiPossivelLerDispositivo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NAO_FOI_POSSIVEL_LER_DISPOSITIVO;

        public static string Sincronismo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SINCRONISMO;

        /// <summary>
        /// Reads DIAS_DA_SEMANA, a different member from the DIA_DA_SEMANA one behind DiaDaSemana
        /// further down.
        /// </summary>
        public static string DiasDaSemana = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DIAS_DA_SEMANA;

        /// <summary>
        /// Reads the WORDANDPHRASES FERIADOS member. Feriado near the end reads a member from the
        /// MODELS family, so the two are worded independently.
        /// </summary>
        public static string Feriados = Properties.Words.AMT2K_CORE_WORDANDPHRASES_FERIADOS;

        public static string Particoes = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PARTICOES;

        /// <summary>
        /// Reads HORAS_ENTRE_0E255. NumeroDeHorasDeveEstarEntre0e255 near the end reads a different
        /// member, HORAS_ENTRE_ZERO_255, so these two range messages are kept separately.
        /// </summary>
        public static string HorasEntre0e255 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_HORAS_ENTRE_0E255;

        public static string HabilitarAtivaDesativaProgramadaParticoes = Properties.Words.AMT2K_CORE_WORDANDPHRASES_HABILITAR_ATIVACAO_DESATIVACAO_PROGRAMADA_PARTICOES;

        public static string DataFormatoInvalido = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DATA_FORMATO_INVALIDO;

        public static string HorarioAutoAtivacaoInvalido = Properties.Words.AMT2K_CORE_WORDANDPHRASES_HORARIO_AUTO_ATIVACAO_INVALIDO;

        public static string HorarioAutoDesativacaoInvalido = Properties.Words.AMT2K_CORE_WORDANDPHRASES_HORARIO_AUTO_DESATIVACAO_INVALIDO;

        public static string ConfiguracoesPgmSalvaSucesso = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURACOES_PGM_SALVA_SUCESSO;

        public static string ConfiguracaoInvalida = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_INVALIDA;

        public static string Evento = Properties.Words.AMT2K_CORE_WORDANDPHRASES_EVENTO;

        public static string Modo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MODO;

        public static string Tempo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TEMPO;

        /// <summary>
        /// Reads PARTICAO, while ParticaoOnly further down reads the separate PARTICAO_ONLY member.
        /// </summary>
        public static string Particao = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PARTICAO;

        public static string HoraLigaDesliga = Properties.Words.AMT2K_CORE_WORDANDPHRASES_HORA_LIGA_DESLIGA;

        public static string Usuarios = Properties.Words.AMT2K_CORE_WORDANDPHRASES_USUARIOS;

        public static string SenhasPadrao = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SENHAS_PADRAO;

        public static string SenhaPgm = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SENHA_PGM;

        public static string DeveConter4Digitos = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_4_DIGITOS;

        public static string DeveConter6Digitos = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_6_DIGITOS;

        public static string CampoXDeveSerMaiorYEMenorQueZ = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CAMPO_X_DEVE_SER_MAIOR_QUE_Y_MENOR_Z;

        /// <summary>
        /// The member read here, SENHA_TEMPORARIO_DEVE_CONTER_4DIGITOS, differs from those read by
        /// DeveConter4Digitos and SenhaDeveConter4Digitos, so the three 4-digit messages are worded
        /// separately.
        /// </summary>
        public static string SenhaTemporaria = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SENHA_TEMPORARIO_DEVE_CONTER_4DIGITOS;

        public static string TempoExpiracao = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_DE_EXPIRACAO;

        public static string SenhaDeveConter4Digitos = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SENHA_DEVE_CONTER_4DIGITOS_NUMERICOS;

        public static string AplicativoPermissaoPanicoAudivelSilencioso = Properties.Words.AMT2K_CORE_WORDANDPHRASES_APLICATIVO_USUARIO_PERMISSAO_PANICO_AUDIVEL_SILENCIOSO;

        public static string PgmDeUsuario = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO;

        public static string PanicoAudivelSilencioso = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PANICO_AUDIVEL_SILENCIOSO;

        public static string Padrao = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PADRAO;

        /// <summary>
        /// The Campo fields here read CAMPO members that are separate from those behind Master,
        /// Coacao, Instalador and ConfiguracaoRemota further down, so the two sets can be worded
        /// differently.
        /// </summary>
        public static string CampoMaster = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CAMPO_MASTER;

        public static string CampoCoecao = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CAMPO_COACAO;

        public static string CampoInstalador = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CAMPO_INSTALADOR;

        public static string CampoConfiguracao = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CAMPO_CONFIGURACAO;

        public static string IpInvalido = Properties.Words.AMT2K_CORE_WORDANDPHRASES_IP_INVALIDO;

        public static string OperacaoInvalidaCloudConfigurado = Properties.Words.AMT2K_CORE_WORDANDPHRASES_OPERACAO_INVALIDA_CLOUD;

        public static string TipoEndereco = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TIPO_ENDERECO;

        public static string Tipo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TIPO;

        public static string BlocoPgm = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BLOCO_PGM;

        public static string NomeDasZona = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOME_DAS_ZONAS;

        /// <summary>
        /// Reads NOME_DA_CELLDISPLAY_DEVE_CONTER, while NomeDoCellDisplayDeveConter further down
        /// reads NOME_DO_CELLDISPLAY_DEVE_CONTER. The two fields differ by one letter in both field
        /// and member name and hold separate texts.
        /// </summary>
        public static string NomeDaCellDisplayDeveConter = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOME_DA_CELLDISPLAY_DEVE_CONTER;

        public static string BaixandoMensagens = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BAIXANDO_MENSAGENS;

        public static string DownloadRealizadoSucesso = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DOWNLOAD_REALIZADO_SUCESSO;

        public static string OcorreProblemaDuranteDownload = Properties.Words.AMT2K_CORE_WORDANDPHRASES_OCORREU_PROBLEMA_DURANTE_DOWNLOAD;

        public static string NomesUsuarios = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOMES_USUARIOS;

        public static string NomesDispositivosBarramento = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOMES_DISPOSITIVOS_BARRAMENTO;

        public static string MensagensPanicoSemFio = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MENSAGENS_PANICO_SEMFIO;

        public static string MensagensIncendioSemFio = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MENSAGENS_INCENDIO_SEMFIO;

        public static string NomesParticoes = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOMES_PARTICOES;

        public static string NomesTeclados = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOMES_TECLADOS;

        public static string NomesSirenes = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOMES_SIRENES;

        public static string Usuario = Properties.Words.AMT2K_CORE_WORDANDPHRASES_USUARIO;

        public static string SireneOnly = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SIRENE_ONLY;

        public static string NomesPgms = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOMES_PGMS;

        public static string ParticaoOnly = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PARTICAO_ONLY;

        public static string Codigo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CODIGO;

        public static string TecladoOnly = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TECLADO_ONLY;

        public static string NomeDoCellDisplayDeveConter = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOME_DO_CELLDISPLAY_DEVE_CONTER;

        public static string NomeCentralDeAlarme = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOME_CENTRAL_ALARME;

        public static string MensagemDoTeclado = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MENSAGEM_TECLADO;

        public static string Linha1 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_LINHA1;

        public static string Linha2 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_LINHA2;

        public static string DeveConter14Digitos = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_14DIGITOS;

        public static string DeveConter16Digitos = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_16DIGITOS;

        public static string DeveConter12Digitos = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_12DIGITOS;

        public static string Periferico = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PERIFERICO;

        public static string NumeroDeveConter20Digitos = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NUMERO_DEVE_CONTER_20DIGITOS;

        public static string UtilizarCartao2 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_UTILIZAR_CARTAO2;

        public static string UtilizarCartao1 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_UTILIZAR_CARTAO1;

        /// <summary>
        /// This field and UsuarioDeveConter16Digitos read separate members, so the 15- and 16-digit
        /// messages are worded independently.
        /// </summary>
        public static string UsuarioDeveConter15Digitos = Properties.Words.AMT2K_CORE_WORDANDPHRASES_USUARIO_DEVE_CONTER_15DIGITOS;

        public static string CampoXDeveConterAteYDigitos = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CAMPO_X_DEVE_CONTER_ATE_Y_DIGITOS;

        public static string UsuarioDeveConter16Digitos = Properties.Words.AMT2K_CORE_WORDANDPHRASES_USUARIO_DEVE_CONTER_16DIGITOS;

        public static string PinDeveSerNumeros = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PIN_DEVE_SER_NUMERO;

        public static string TempoEsperaMaximo20 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_ESPERA_MAXIMO_20;

        /// <summary>
        /// Reads NUMERO_DEVEESTAR_ENTRE_0_255. NumericoEntre0e255 and
        /// NumeroDeHorasDeveEstarEntre0e255 further down each read a different member, so none of
        /// these range messages is shared.
        /// </summary>
        public static string NumeroDeveEstarEntre0e255 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NUMERO_DEVEESTAR_ENTRE_0_255;

        public static string NumeroDeveEstarEntre1e20 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NUMERO_DEVEESTAR_ENTRE_1_20;

        public static string ServidorPrimario = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SERVIDOR_PRIMARIO;

        public static string ServidorSecundario = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SERVIDOR_SECUNDARIO;

        /// <summary>
        /// Reads the same member as KeyboardFunctionViewTitle, so the two fields start with
        /// identical text.
        /// </summary>
        public static string FuncoesDoTeclado = Properties.Words.AMT2K_CORE_WORDANDPHRASES_FUNCAO_TECLADO;

        /// <summary>
        /// The missing space before the equals sign has no effect on the declaration.
        /// </summary>
        public static string ConfiguracaoDeFusoHorario= Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_FUSO_HORARIO;

        public static string TempoSupervisaoPeriodica = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_SUPERVISAO_PERIODICA;

        public static string DispositivoBarramentoAB = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DISPOSITIVO_BARRAMENTO_AB;

        public static string SomenteFirmwareSuperior = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SOMENTE_FIRMWARE_VERSAO_SUPERIOR;

        public static string TempoEntradaANumerico = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_A_NUMERICO;

        public static string TempoEntradaBNumerico = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_B_NUMERICO;

        public static string TempoEntradaCNumerico = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_C_NUMERICO;

        public static string TempoEntradaDNumerico = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_D_NUMERICO;

        public static string TempoSireneNumerico = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_SIRENE_NUMERICO;

        public static string TempoSaidaNumerico = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_SAIDA_NUMERICO;

        public static string LetraInicialO = Properties.Words.AMT2K_CORE_WORDANDPHRASES_LETRA_INICIAL_O;

        public static string NumericoEntre1e99 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NUMERICO_ENTRE_1E99;

        public static string NumericoEntre10e99 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NUMERICO_ENTRE_10E99;

        public static string NumericoEntre0e255 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NUMERICO_ENTRE_0E255;

        public static string Horario = Properties.Words.AMT2K_CORE_WORDANDPHRASES_HORARIO;

        public static string Data = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DATA;

        public static string DiaDaSemana = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DIA_DA_SEMANA;

        public static string DataInconsistente = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DATA_INCONSISTENTE;

        public static string HoraInformadaInvalida = Properties.Words.AMT2K_CORE_WORDANDPHRASES_HORA_INFORMADA_INVALIDA;

        /// <summary>
        /// Reads a separate member from HoraInformadaInvalida above, so this variant has its own
        /// wording.
        /// </summary>
        public static string HoraInformadaInvalidaAMT8000 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_HORA_INFORMADA_INVALIDA_AMT8000;

        public static string DataInformadaInvalida = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DATA_INFORMADA_INVALIDA;

        public static string AjustarHorarioSmartphone = Properties.Words.AMT2K_CORE_WORDANDPHRASES_AJUSTAR_HORARIO_SMARTPHONE;

        public static string HorarioAutoAtivacao = Properties.Words.AMT2K_CORE_WORDANDPHRASES_HORARIO_AUTO_ATIVACAO;

        public static string TempoDeInatividade = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_DE_INATIVIDADE;

        public static string TempoInatividadeMenorIgual99 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_INATIVIDADE_IGUAL_MENOR99;

        public static string CodigoEventoDeveSerHexadecimal = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CODIGO_EVENTO_DEVE_SER_HEXADECIMAL;

        public static string CodigoEventoValor0a9BaF = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CODIGO_VALOR_0A9_BAF;

        public static string FechamentoEventosDeSistema = Properties.Words.AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_EVENTOS_SISTEMA;

        public static string AberturaEventosDeSistema = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ABERTURA_EVENTOS_SISTEMA;

        public static string ProblemaCercaEletrica = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PROBLEMA_CERCA_ELETRICA;

        public static string Master = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MASTER;

        public static string Coacao = Properties.Words.AMT2K_CORE_WORDANDPHRASES_COACAO;

        public static string Instalador = Properties.Words.AMT2K_CORE_WORDANDPHRASES_INSTALADOR;

        public static string ConfiguracaoRemota = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_REMOTA;

        public static string AberturaProblemaOuTamper = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ABERTURA_PROBLEMA_TAMPER;

        public static string AberturaTamperCurto = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ABERTURA_TAMPER_CURTO;

        public static string FechamentoTamperCurto = Properties.Words.AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_TAMPER_CURTO;

        public static string Disparo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DISPARO;

        public static string Restauracao = Properties.Words.AMT2K_CORE_WORDANDPHRASES_RESTAURACAO;

        public static string BaixandoEvento = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BAIXANDO_EVENTOS;

        public static string Foto = Properties.Words.AMT2K_CORE_WORDANDPHRASES_FOTO;

        public static string SelecioneFotoEvento = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SELECIONE_FOTO_EVENTO;

        public static string BaixandoImagem = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BAIXANDO_IMAGEM;

        public static string ErroAoTentarBaixarImagem = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ERRO_AO_TENTAR_BAIXAR_IMAGEM;

        public static string Motivo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MOTIVO;

        public static string BaixarImagens = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BAIXAR_IMAGENS;

        /// <summary>
        /// Shares the EVENTOS_PUSH member with EventsPushViewTitle, so both fields start with the
        /// same text.
        /// </summary>
        public static string EventosPush = Properties.Words.AMT2K_CORE_WORDANDPHRASES_EVENTOS_PUSH;

        public static string RedesDisponiveis = Properties.Words.AMT2K_CORE_WORDANDPHRASES_REDES_DISPONIVEIS;

        public static string BuscandoRedes = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BUSCANDO_REDES;

        public static string BuscaFinalizada = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BUSCA_FINALIZADA;

        public static string NenhumaRedeLocalizada = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NENHUMA_REDE_LOCALIZADA;

        public static string SelecioneARede = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SELECIONE_A_REDE;

        public static string NenhumaRedeSelecionada = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NENHUMA_REDE_SELECIONADA;

        public static string ConfiguracaoWifi = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONFIGURACAO_WIFI;

        public static string NomeRedeMaximo32Caracteres = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NOME_REDE_MAXIMO_32_CARACTERES;

        public static string SenhaRedeMaximo40Caracteres = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SENHA_REDE_MAXIMO_40_CARACTERES;

        public static string SelecionaRedeWifi = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SELECIONAR_REDE_WIFI;

        public static string IntervaloTempoMenorIgual255 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_INTERVALO_TEMPO_MENOR_IGUAL255;

        /// <summary>
        /// The member read here has MENOR0 in its name where the field name has Maior0. The text
        /// this field holds is whatever that member supplies.
        /// </summary>
        public static string IntervaloTempoMaior0Igual255 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_INTERVALO_TEMPO_MENOR0_IGUAL255;

        public static string IPLocalInvalido = Properties.Words.AMT2K_CORE_WORDANDPHRASES_IP_LOCAL_INVALIDO;

        public static string MascaraInvalida = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MASCARA_INVALIDA;

        public static string GatewayInvalido = Properties.Words.AMT2K_CORE_WORDANDPHRASES_GATEWAY_INVALIDO;

        public static string ServidorDns1Invalido = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SERVIDOR_DNS1_INVALIDO;

        public static string ServidorDns2Invalido = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SERVIDOR_DNS2_INVALIDO;

        public static string EnderecoIpAutomatico = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ENDERECO_IP_AUTOMATICO;

        public static string EnderecoServidorDnsAutomatico = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ENDERECO_SERVIDOR_DNS_AUTOMATICO;

        public static string HabilitarBipeSireneParticoes = Properties.Words.AMT2K_CORE_WORDANDPHRASES_HABILITAR_BIPE_SIRENE_PARTICOES;

        public static string Informacoes = Properties.Words.AMT2K_CORE_WORDANDPHRASES_INFORMACOES;

        public static string SensorOnly = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SENSOR_ONLY;

        public static string InformacaoSensor = Properties.Words.AMT2K_CORE_WORDANDPHRASES_INFORMACAO_SENSOR;

        public static string QrCodeInformation = Properties.Words.AMT2K_CORE_WORDANDPHRASES_QR_CODE_INFORMATION;

        public static string Minima = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MINIMA;

        public static string Normal = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NORMAL;

        public static string Intermediaria = Properties.Words.AMT2K_CORE_WORDANDPHRASES_INTERMEDIARIA;

        public static string Maxima = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MAXIMA;

        public static string SempreDesligado = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SEMPRE_DESLIGADO;

        public static string LigadoQuandoDispara = Properties.Words.AMT2K_CORE_WORDANDPHRASES_LIGADO_QUANDO_DISPARA;

        public static string ModoEconomico = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MODO_ECONOMICO;

        public static string ModoContinuo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MODO_CONTINUO;

        public static string ModoUltraEconomico = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MODO_ULTRA_ECONOMICO;

        public static string Desativada = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DESATIVADA;

        public static string Comum = Properties.Words.AMT2K_CORE_WORDANDPHRASES_COMUM;

        public static string Temporizada = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TEMPORIZADA;

        public static string Seguidora = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SEGUIDORA;

        public static string Sensor24Horas = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SENSOR_24_HORAS;

        public static string Nenhuma = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NENHUMA;

        /// <summary>
        /// Sim and Nao read their own members, while Ok is a fixed literal, so only these two
        /// follow the resource set.
        /// </summary>
        public static string Sim = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SIM;

        public static string Nao = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NAO;

        public static string ControleOnly = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONTROLE_ONLY;

        public static string MonitoramentoDeveConterNumeros = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MONITORAMENTO_DEVE_CONTER_NUMERO;

        /// <summary>
        /// One of several fields whose names end in 20, alongside NumeroDeveConter20Digitos,
        /// TempoEsperaMaximo20 and NumerosToquesMaximo20. Each reads its own member, so the texts
        /// can differ.
        /// </summary>
        public static string DeveConterNumerosMaximo20 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_NUMERO_MAXIMO20;

        public static string ComputadorDeveConterNumeros = Properties.Words.AMT2K_CORE_WORDANDPHRASES_COMPUTADOR_DEVE_CONTER_NUMERO;

        public static string PessoalDeveContarNumeros = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PESSOAL_DEVE_CONTER_NUMERO;

        public static string NumerosToquesMaximo20 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NUMEROS_TOQUE_MAXIMO20;

        public static string NumerosToquesentre0e9 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NUMEROS_TOQUE_ENTRE0E9;

        public static string NumerosToquesParaAtender = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NUMEROS_TOQUE_PARA_ATENDER;

        /// <summary>
        /// ContaA through ContaD read four separate members, and ContaDeveConterDigitos reads a
        /// fifth, so each account message can be worded alone.
        /// </summary>
        public static string ContaADeveConterDigito = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONTA_A_DEVE_CONTER_DIGITO;

        public static string ContaBDeveConterDigito = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONTA_B_DEVE_CONTER_DIGITO;

        public static string ContaCDeveConterDigito = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONTA_C_DEVE_CONTER_DIGITO;

        public static string ContaDDeveConterDigito = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONTA_D_DEVE_CONTER_DIGITO;

        public static string AConta = Properties.Words.AMT2K_CORE_WORDANDPHRASES_A_CONTA;

        public static string DeveConterDigitosEntre = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DEVE_CONTER_DIGITOS_ENTRE;

        /// <summary>
        /// This field, the next one and AmplitudeSinalDTMFMaximo2 near the end each read their own
        /// member, so the three DTMF limits have independent texts.
        /// </summary>
        public static string AmplitudeSinalDTMFMaximo5 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_AMPLITUDE_SINAL_DTMF_MAXIMO5;

        public static string AmplitudeSinalDTMFMaximo6 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_AMPLITUDE_SINAL_DTMF_MAXIMO6;

        /// <summary>
        /// Reads the same member as NumeroDisparoMaiorZeroMenorIgual9, so both fields start with
        /// identical text.
        /// </summary>
        public static string NumeroTentativasDiscagem = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NUMERO_TENTATIVA_DISCAGEM_MAIOR_ZERO;

        public static string TempoReportarFalhaAC = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_REPORTA_FALHA_AC;

        public static string Enviando = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ENVIANDO;

        public static string DisparoLimpos = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DISPAROS_LIMPOS;

        public static string FalhaLimparDisparo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_FALHA_LIMPAR_DISPAROS;

        public static string ProblemaDuranteEnvioComando = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PROBLEMA_DURANTE_ENVIO_COMANDO;

        public static string ZonasAnuladasLimpas = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONAS_ANULADAS_LIMPA;

        public static string FalhaLimparZona = Properties.Words.AMT2K_CORE_WORDANDPHRASES_FALHA_LIMPAR_ZONA;

        public static string ProblemaDuranteAtualizacao = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PROBLEMA_DURANTE_ATUALIZACAO;

        public static string ZonaAnuladaSucesso = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ZONA_ANULADA_SUCESSO;

        public static string FalhaAnularZona = Properties.Words.AMT2K_CORE_WORDANDPHRASES_FALHA_ANULAR_ZONA;

        public static string NenhumaZonaSelecionada = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NENHUMA_ZONA_SELECIONADA;

        public static string CarregandoDados = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CARREGANDO_DADOS;

        public static string Ativando = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ATIVANDO;

        public static string Desativando = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DESATIVANDO;

        public static string VerificarAtualizacao = Properties.Words.AMT2K_CORE_WORDANDPHRASES_VERIFICAR_ATUALIZACAO;

        public static string CentralAtualizadaUltimaVersao = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CENTRAL_ATUALIZADA_ULTIMA_VERSAO;

        public static string ConectarCentralIPLocalAtualizar = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONECTAR_CENTRAL_IPLOCAL_ATUALIZAR;

        public static string ConectarCentralIPLocalCloudAtualizar = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONECTAR_CENTRAL_IPLOCAL_CLOUD_ATUALIZAR;

        public static string AVersao = Properties.Words.AMT2K_CORE_WORDANDPHRASES_A_VERSAO;

        public static string EstaDisponivel = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ESTA_DISPONIVEL;

        public static string VerificandoAtualizacao = Properties.Words.AMT2K_CORE_WORDANDPHRASES_VERIFICANDO_ATUALIZACAO;

        public static string VerificacaoConcluida = Properties.Words.AMT2K_CORE_WORDANDPHRASES_VERIFICACAO_CONCLUIDA;

        public static string PreparandoAtualizacao = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PREPARANDO_ATUALIZACAO;

        public static string DepoisIniciadaNaoCancela = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DEPOIS_INICIADA_NAO_CANCELA;

        public static string CentralAtualizadaSucesso = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CENTRAL_ATUALIZADA_SUCESSO;

        public static string Center = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CENTER;

        public static string EletricFence = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ELETRIC_FENCE;

        public static string OcorreuProblemaDuranteAtualizacao = Properties.Words.AMT2K_CORE_WORDANDPHRASES_OCORREU_PROBLEMA_DURANTE_ATUALIZACAO;

        public static string FinalizandoAtualizacao = Properties.Words.AMT2K_CORE_WORDANDPHRASES_FINALIZANDO_ATUALIZACAO;

        public static string BaixandoAtualizacao = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BAIXANDO_ATUALIZACAO;

        public static string AtualizandoCentral = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ATUALIZANDO_CENTRAL;

        public static string ErroConexao = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ERRO_CONEXAO;

        public static string OperacaoDownloadCancelado = Properties.Words.AMT2K_CORE_WORDANDPHRASES_OPERACAO_DOWNLOAD_CANCELADO;

        public static string CentralSemConexaoInternet = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CENTRAL_SEM_CONEXAO_INTERNET;

        public static string FalhaNoDownloadFirmware = Properties.Words.AMT2K_CORE_WORDANDPHRASES_FALHA_DONWLOAD_FIRMWARE;

        public static string FirmwareCorrompido = Properties.Words.AMT2K_CORE_WORDANDPHRASES_FIRMWARE_CORROMPIDO;

        public static string FirmwareAlreadyUpdated = Properties.Words.AMT2K_CORE_WORDANDPHRASES_FIRMWARE_ALREADY_UPDATED;

        public static string NaoFoiIniciadoAtualizacao = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NAO_INICIADA_ATUALIZACAO;

        public static string Atualizando = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ATUALIZANDO;

        public static string PorFavorTenteNovamente = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PORFAVOR_TENTE_NOVAMENTE;

        public static string VerifiqueCentralConectadaEthernet = Properties.Words.AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_CONECTADA_ETHERNET;

        public static string VerifiqueCentralLigadaRedeAC = Properties.Words.AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_LIGADA_REDE_AC;

        public static string VerifiqueModeloCentralANM24 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_ANM24;

        public static string DifferentPanelModels = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DIFFERENT_PANEL_MODELS;

        public static string AtivarDesativar = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ATIVAR_DESATIVAR;

        public static string ProblemaNaoIdentificadoOcorreu = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PROBLEMA_NAO_IDENTIFICADO_OCORREU;

        public static string ProcessoConcluido = Properties.Words.AMT2K_CORE_WORDANDPHRASES_PROCESSO_CONCLUIDO;

        public static string AguardandoStatusBateria = Properties.Words.AMT2K_CORE_WORDANDPHRASES_AGUARDANDO_STATUS_BATERIA;

        public static string Aguardando = Properties.Words.AMT2K_CORE_WORDANDPHRASES_AGUARDANDO;

        public static string BaixandoConfiguracoes = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BAIXANDO_CONFIGURACOES;

        public static string NaoPossuiSuporteParaOsModelos = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NAO_POSSUI_SUPORTE_MODELOS;

        public static string AconteceramSeguintesErrosCarregamento = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ACONTECERAM_SEGUINTES_ERROS_CARREGAMENTO;

        public static string DataHora = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DATA_HORA;

        public static string MenuStatus = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MENU_STATUS;

        /// <summary>
        /// First of four fields whose members carry a model suffix that the field names lack. The
        /// suffix is part of the member identifier only and has no effect at run time.
        /// </summary>
        public static string NetworkCard = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NETWORK_CARD_AMT_2018_E_SMART;

        public static string BusPresentDevices = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BUS_PRESENT_DEVICES_AMT_2018_E_SMART;

        public static string Connections = Properties.Words.AMT2K_CORE_WORDANDPHRASES_CONNECTIONS_AMT_2018_E_SMART;

        public static string InformationCell = Properties.Words.AMT2K_CORE_WORDANDPHRASES_INFORMATION_CELL_AMT_2018_E_SMART;

        public static string SireneDesligada = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SIRENE_DESLIGADA;

        public static string FalhaDesligarSirene = Properties.Words.AMT2K_CORE_WORDANDPHRASES_FALHA_DESLIGAR_SIRENE;

        public static string SireneDisparou = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SIRENE_DESPAROU;

        public static string Desligada = Properties.Words.AMT2K_CORE_WORDANDPHRASES_DESLIGADA;

        public static string Bateria = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BATERIA;

        public static string Baixo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_BAIXO;

        public static string Medio = Properties.Words.AMT2K_CORE_WORDANDPHRASES_MEDIO;

        public static string Completo = Properties.Words.AMT2K_CORE_WORDANDPHRASES_COMPLETO;

        public static string Indisponivel = Properties.Words.AMT2K_CORE_WORDANDPHRASES_INDISPONIVEL;

        /// <summary>
        /// From here to EntradaLigaMenorIgual1a64, fields read members from the AMT2K_CORE_MODELS
        /// family instead of WORDANDPHRASES, still through Properties.Words.
        /// </summary>
        public static string Feriado = Properties.Words.AMT2K_CORE_MODELS_FERIADO;

        /// <summary>
        /// The seven fields from Domingo to Sabado are separate values. Their declaration order
        /// defines no index or sequence that other code could rely on through this class.
        /// </summary>
        public static string Domingo = Properties.Words.AMT2K_CORE_MODELS_DOMINGO;

        public static string Segunda = Properties.Words.AMT2K_CORE_MODELS_SEGUNDA;

        public static string Terca = Properties.Words.AMT2K_CORE_MODELS_TERCA;

        public static string Quarta = Properties.Words.AMT2K_CORE_MODELS_QUARTA;

        public static string Quinta = Properties.Words.AMT2K_CORE_MODELS_QUINTA;

        public static string Sexta = Properties.Words.AMT2K_CORE_MODELS_SEXTA;

        public static string Sabado = Properties.Words.AMT2K_CORE_MODELS_SABADO;

        public static string SenhaPermanente = Properties.Words.AMT2K_CORE_MODELS_SENHA_PERMANENTE;

        public static string PermiteDesativacao = Properties.Words.AMT2K_CORE_MODELS_PERMITE_DESATIVAR;

        public static string PermiteAtivacao = Properties.Words.AMT2K_CORE_MODELS_PERMITE_ATIVAR;

        /// <summary>
        /// The member name has ZONA where the field name has Central; the text follows the member.
        /// </summary>
        public static string NaoLimpaDisparoComCentralAtivada = Properties.Words.AMT2K_CORE_MODELS_NAO_LIMPA_DISPAROS_COM_ZONA_ATIVADA;

        public static string NaoFoiPossivelBaixarAtualizacao = Properties.Words.AMT2K_CORE_MODELS_NAO_FOI_POSSIVEL_BAIXAR_ATUALIZACAO;

        public static string VerifiqueSuaConexaoEConfiguracaorede = Properties.Words.AMT2K_CORE_MODELS_PORFAVOR_VERIFIQUE_CONEXAO_CONFIGURACAO_REDE;

        public static string EntradaLigaMenorIgual1a64 = Properties.Words.AMT2K_CORE_MODELS_ENTRADA_LIGA_MENOR_IGUAL_1_E_64;

        public static string NiveldoSinalEm = Properties.Words.AMT2K_CORE_WORDANDPHRASES_NIVEL_DO_SINAL_EM;

        /// <summary>
        /// Reads HORAS_ENTRE_ZERO_255, a different member from the one behind HorasEntre0e255, so
        /// the two hour-range messages are kept separately.
        /// </summary>
        public static string NumeroDeHorasDeveEstarEntre0e255 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_HORAS_ENTRE_ZERO_255;

        public static string SalvoComSucesso = Properties.Words.AMT2K_CORE_WORDANDPHRASES_SALVO_COM_SUCESSO;

        public static string ErroAoGuardarConfiguracoes = Properties.Words.AMT2K_CORE_WORDANDPHRASES_ERRO_SALVAR_CONFIGURACAO;

        public static string AmplitudeSinalDTMFMaximo2 = Properties.Words.AMT2K_CORE_WORDANDPHRASES_AMPLITUDE_SINAL_DTMF_MAXIMO2;

        public static string TempoParaReportarFalhaDeLinhaTelefonica = Properties.Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_PARA_REPORTAR_FALHA_DE_LINHA_TELEFONICA;

        public static string IntervaloDe0A20GPRS = Properties.Words.AMT2K_CORE_WORDANDPHRASES_INTERVALO_TEMPO_0_ATE_20_GPRS;

        public static string IntervaloDe1A25Ethernet = Properties.Words.AMT2K_CORE_WORDANDPHRASES_INTERVALO_TEMPO_1_ATE_25_ETHERNET;

        /// <summary>
        /// The last fields read AMT2K_CORE members without the WORDANDPHRASES or MODELS part. Field
        /// and member names are worded differently here: NaoPodeHaverSenhasRepetidas reads
        /// SENHAS_REPETIDAS_ERROR, for example.
        /// </summary>
        public static string NaoPodeHaverSenhasRepetidas = Properties.Words.AMT2K_CORE_SENHAS_REPETIDAS_ERROR;

        public static string KeyPadPartitionsMustHave = Properties.Words.AMT2K_CORE_KEYPAD_PARTITIONS_MUST_HAVE;

        public static string TimeredFieldMustBe = Properties.Words.AMT2K_CORE_TIMERED_FIELD_MUST_BE;

        /// <summary>
        /// Reads a separate member from TimeredFieldMustBe, so the second message can carry
        /// different wording.
        /// </summary>
        public static string TimeredFieldMustBe2 = Properties.Words.AMT2K_CORE_TIMERED_FIELD_MUST_BE_2;

        public static string CriticalUpdate = Properties.Words.AMT2K_CORE_CRITICAL_UPDATE;
    }

}
