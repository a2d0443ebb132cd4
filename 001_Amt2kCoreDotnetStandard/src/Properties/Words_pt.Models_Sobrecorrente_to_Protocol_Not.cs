/*
 * Exposes a run of localized text entries as static read-only string properties, each getter
 * passing its own key literal to the shared ResourceManager together with the shared
 * resourceCulture. No property stores anything: every read performs a fresh lookup. The text
 * returned depends on the resources built into the assembly and on the culture value at the moment
 * of the call. The lookup uses the key string inside each getter, not the property name, so the
 * two can drift apart without any compiler error.
 */
namespace Amt2k.Core.DotnetStandard.Properties {
    public partial class Words_pt {
        /// <summary>
        /// The key must match the resource entry name character for character. ResourceManager
        /// compares names case-sensitively unless its IgnoreCase is turned on. If no entry with
        /// this name exists in any culture's resources, GetString returns null instead of throwing,
        /// so callers that display or format this value should allow for a null.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_SOBRECORRENTE_SAIDA_AUXILIAR_CESSADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SOBRECORRENTE_SAIDA_AUXILIAR_CESSADA", resourceCulture);
            }
        }
        /// <summary>
        /// The culture argument drives fallback. With a culture such as pt-BR, GetString looks in
        /// the pt-BR resources, then in pt, then in the neutral resources, and returns the first
        /// match. A text missing from a specific culture therefore still resolves to a parent
        /// culture's wording.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_SOBREPOSICAO_LOG_EVENTOS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SOBREPOSICAO_LOG_EVENTOS", resourceCulture);
            }
        }
        /// <summary>
        /// If resourceCulture holds null, GetString uses the calling thread's current UI culture
        /// instead. The same property can then return different text on threads whose
        /// CurrentUICulture settings differ.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_SOBREPOSICAO_SECRETARIA_ELETRONICA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SOBREPOSICAO_SECRETARIA_ELETRONICA", resourceCulture);
            }
        }
        /// <summary>
        /// The getter caches nothing, so repeated reads go back to ResourceManager every time. The
        /// result follows any change to resourceCulture, but a caller that keeps the returned
        /// string keeps the old text after the culture changes.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_SOLICITACAO_MANUTENCAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SOLICITACAO_MANUTENCAO", resourceCulture);
            }
        }
        /// <summary>
        /// Each getter is static and reads only class-level state, so it needs no instance. The
        /// ResourceManager and resourceCulture it uses are shared by every property in this class,
        /// and a change to either affects all of them at once.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_SOMENTE_ATIVA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SOMENTE_ATIVA", resourceCulture);
            }
        }
        /// <summary>
        /// Renaming this property does not break the lookup, because the key is a separate literal.
        /// Changing the literal without renaming the resource entry does break it: the getter then
        /// returns null.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_SOMENTE_DESATIVA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_SOMENTE_DESATIVA", resourceCulture);
            }
        }
        /// <summary>
        /// If the assembly has no neutral resources and no satellite set for the requested culture,
        /// GetString throws MissingManifestResourceException instead of returning null. A
        /// deployment without the resource files therefore fails on the first property read rather
        /// than silently.
        /// </summary>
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
        /// <summary>
        /// SPLIT_IP and SPLIT_TELEFONE share a prefix but are independent keys. Nothing links their
        /// texts, so editing one translation leaves the other unchanged.
        /// </summary>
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
        /// <summary>
        /// STAY_AUTO_ACTIVATION and the STAY_AUTOACTIVATION key below differ only by an underscore
        /// and are looked up as two distinct keys. Each must exist in the resources under its exact
        /// spelling, and text stored under one name is never found through the other property.
        /// </summary>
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
        /// <summary>
        /// The TAMPER properties from here on share a prefix but resolve independently. A
        /// translation missing for one of them falls back through the culture chain on its own, so
        /// a single screen can show specific-culture text for some entries and neutral text for
        /// others.
        /// </summary>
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
        /// <summary>
        /// The key is used exactly as spelled here. A resource entry saved under any other spelling
        /// is not matched, and the property returns null.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_TAMPER_RETORATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TAMPER_RETORATION", resourceCulture);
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
        public static string AMT2K_PROTOCOL_MODELS_TAMPER_VIOLATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_TAMPER_VIOLATION", resourceCulture);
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
        /// <summary>
        /// TEMPO, TEMPO_ENTRADA and TEMPO_ENTRADA_SEGUNDOS are three separate entries. The getter
        /// returns only the stored text and does no formatting, so any number shown beside it must
        /// be inserted by the caller.
        /// </summary>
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
        /// <summary>
        /// A unit suffix such as this one exists only in the key. The code neither converts nor
        /// checks any value; it just fetches whatever text the resources hold under that name.
        /// </summary>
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
        /// <summary>
        /// The property name and the key literal are kept identical by convention only, and the
        /// compiler does not check this. Searching for the key text is the reliable way to tie a
        /// resource entry to its property.
        /// </summary>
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
        /// <summary>
        /// TEMPOINATIVIDADE and TEMPOINATIVIDADE_MINUTOS are independent lookups. If a culture
        /// translated only the suffixed entry, the base entry would fall back to its parent culture
        /// while this one would not.
        /// </summary>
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
        /// <summary>
        /// The TIMERED entries resolve separately. GetString does no prefix or partial matching, so
        /// a lookup for one key never returns another key's text.
        /// </summary>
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
        /// <summary>
        /// Error-style entries such as this one only return text; the getter raises nothing itself.
        /// A null result for an absent entry shows up only where the caller uses it, for example as
        /// a NullReferenceException when a method is called on the string.
        /// </summary>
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
        /// <summary>
        /// This base key and the twelve TYPE_CONNECTION variants after it are thirteen unrelated
        /// lookups. Nothing here maps a connection value to one of them, so the caller decides
        /// which text to show.
        /// </summary>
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
        /// <summary>
        /// The IP1 and IP2 variants use fully separate keys. Whether they share wording or differ
        /// depends entirely on the resource files.
        /// </summary>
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
        /// <summary>
        /// Any composite formatting placeholders in the stored text are returned untouched, because
        /// GetString does not call string.Format. If the text expects arguments, the caller must
        /// supply them.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ULTIMA_VERSAO_DISPONIVEL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ULTIMA_VERSAO_DISPONIVEL", resourceCulture);
            }
        }
        /// <summary>
        /// USER_ARM_DISARM_EVENT, USER_ARM_EVENT and USER_DISARM_EVENT are distinct entries. The
        /// combined key is not built from the other two, so its text must be kept up to date on its
        /// own in every culture.
        /// </summary>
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
        /// <summary>
        /// USERNAME and USUARIO are separate keys with no link in code. A culture that defines only
        /// one of them leaves the other to fall back to the neutral resources.
        /// </summary>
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
        /// <summary>
        /// The base USUARIO_SEM_PERMISSAO entry and its six suffixed variants each need their own
        /// entry per culture. Lookup never falls back from a suffixed key to the base key, only
        /// from a specific culture to its parent culture.
        /// </summary>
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
        public static string AMT2K_PROTOCOL_MODELS_VALOR_ABAIXO_MINIMO_PERMITIDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_VALOR_ABAIXO_MINIMO_PERMITIDO", resourceCulture);
            }
        }
        /// <summary>
        /// Neither this getter nor the previous one carries any bound value. Both return text only,
        /// and the caller must combine that text with whatever limit it reports.
        /// </summary>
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
        /// <summary>
        /// Each getter is a read-only property, so callers cannot replace the text at run time
        /// through it. Changing the wording means changing the resource files.
        /// </summary>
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
        /// <summary>
        /// Example: with resourceCulture set to pt-BR and ZONA defined only in the neutral
        /// resources, the read finds nothing in pt-BR or pt and returns the neutral text.
        /// </summary>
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
        /// <summary>
        /// This key and the SABOTAGEM key above differ by one segment only and are separate
        /// entries. Adding or changing one does not supply text for the other.
        /// </summary>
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
        /// <summary>
        /// Plural ZONAS keys are independent of the singular ZONA keys. The lookup does no
        /// pluralization, so each form must be stored as its own entry.
        /// </summary>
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
        /// <summary>
        /// English-named keys sit beside Portuguese-named ones here. The language of a key's name
        /// has no effect on the lookup, which returns text for the requested culture whatever the
        /// key is called.
        /// </summary>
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
        /// <summary>
        /// The two NOT_ keys leave out the MODELS segment. GetString sees only the full literal, so
        /// the prefix carries no grouping meaning for the lookup.
        /// </summary>
        public static string AMT2K_PROTOCOL_NOT_ENABLED_FOR_EVENTS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_NOT_ENABLED_FOR_EVENTS", resourceCulture);
            }
        }
        /// <summary>
        /// As with every getter in this class, a null return is possible when the entry is absent
        /// from all cultures. An exception is possible when no resources can be loaded at all.
        /// </summary>
        public static string AMT2K_PROTOCOL_NOT_PROGRAMMED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_NOT_PROGRAMMED", resourceCulture);
            }
        }
    }
}
