/*
 * Exposes localized text as static, get-only string properties, each of which asks ResourceManager
 * for the entry whose key is the same text as the property name, passing resourceCulture as the
 * culture. No value is stored in these members: every read runs a new lookup, so a change of
 * culture shows up on the next read. The properties do not depend on each other and need no call
 * order; callers only read them. If the resources that load do not contain a key, the getter
 * returns null instead of throwing, so display code must cope with a null result.
 */
namespace Amt2k.Core.DotnetStandard.Properties {
    public partial class Words {
        
        /// <summary>
        /// There is a getter but no setter, so callers can read the text but cannot replace it.
        /// Changing the wording means editing the resource entry, not this code.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_CONTROLE {
            get {
                // The culture argument picks which satellite resources are tried first. When the
                // entry is missing there, ResourceManager moves up the parent cultures before
                // giving up (for example fr-CA, then fr, then the neutral resources), so a partly
                // translated language still yields text.
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_CONTROLE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_EMERGENCIA_MEDICA {
            get {
                // If resourceCulture is null, GetString uses the calling thread's CurrentUICulture
                // instead. Two threads with different UI cultures can therefore read different
                // text from this same property.
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_EMERGENCIA_MEDICA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_INCENDIO {
            get {
                // ResourceManager keeps a resource set in memory once it has loaded it for a
                // culture, so reading these properties again repeats only the key lookup and does
                // not reload the resources.
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_INCENDIO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PANICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PANICO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PANICO_SILENCIOSO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PANICO_SILENCIOSO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PGM {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PGM", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_SENSOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_SENSOR", resourceCulture);
            }
        }
        
        /// <summary>
        /// The string literal reaches ResourceManager, not the property name. Renaming the property
        /// leaves lookups working, but changing the literal without adding a matching resource
        /// entry makes this getter return null.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICACAO_CONCLUIDA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICACAO_CONCLUIDA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICANDO_ATUALIZACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICANDO_ATUALIZACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICAR_ATUALIZACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICAR_ATUALIZACAO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICAR_NIVEL_SINAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICAR_NIVEL_SINAL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_ANM24 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_ANM24", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_CONECTADA_ETHERNET {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_CONECTADA_ETHERNET", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_LIGADA_REDE_AC {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_LIGADA_REDE_AC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value comes back exactly as the resource file stores it: nothing here trims, formats
        /// or checks it. Any placeholders in the stored text must be filled in by the caller, for
        /// example with string.Format.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_VERSAO_DO_APLICATIVO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERSAO_DO_APLICATIVO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_VOLTAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VOLTAR", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_WARNING {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_WARNING", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_WEEK_DAYS_FOR_AUTO_ACTIVATION {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_WEEK_DAYS_FOR_AUTO_ACTIVATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys are compared case-sensitively unless ResourceManager.IgnoreCase has been set to
        /// true. This long literal must therefore match the resource entry character for character,
        /// including its exact spelling.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_WHEN_A_TRIGGERING_EVENT_HAPPEN_A_PHOTO_WITH_THE_MOMENT_WILL_BE_SENT_TO_THE_PANEL_THIS_IMAGE_WILL_HEVE_THE_MAIN_STREAM_RESOLUTION {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_WHEN_A_TRIGGERING_EVENT_HAPPEN_A_PHOTO_WITH_THE_MOMENT_WILL_BE_SENT_TO_THE_PANEL_THIS_IMAGE_WILL_HEVE_THE_MAIN_STREAM_RESOLUTION", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_WIFI_NETWORK_AVAILABLE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_WIFI_NETWORK_AVAILABLE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_WIFI_SETTINGS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_WIFI_SETTINGS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_X_DEVICES_WERE_FOUND {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_X_DEVICES_WERE_FOUND", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_X_FOR_DISABLED {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_X_FOR_DISABLED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The properties are static, so callers read them through the type without creating an
        /// instance, for example Words.AMT2K_CORE_WORDANDPHRASES_YES.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_YES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_YES", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_YOU_ARE_IN_STAGING_CONNECTION_MODE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_YOU_ARE_IN_STAGING_CONNECTION_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The singular and plural forms are separate keys, here and in
        /// AMT2K_CORE_WORDANDPHRASES_ZONAS. Nothing here chooses between them, so the caller must
        /// read the right property for its count.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ZONA_ANULADA_SUCESSO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONA_ANULADA_SUCESSO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ZONA_INTERNA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONA_INTERNA", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each ZONA_NAOPODE_* property maps to its own key. They share a prefix but no code links
        /// them, so a new combination needs both a new resource entry and a new property carrying
        /// the same literal.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_24HORAS_DISPAROCERCA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_24HORAS_DISPAROCERCA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_24HORAS_ENTRADALIGA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_24HORAS_ENTRADALIGA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_24HORAS_PARCIAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_24HORAS_PARCIAL", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_24HORAS_PORTEIRO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_24HORAS_PORTEIRO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_DISPAROCERCA_INTELIGENTE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_DISPAROCERCA_INTELIGENTE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_ENTRADALIGA_DISPAROCERCA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_ENTRADALIGA_DISPAROCERCA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_ENTRADALIGA_INTELIGENTE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_ENTRADALIGA_INTELIGENTE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PARCIAL_DISPAROCERCA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PARCIAL_DISPAROCERCA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PARCIAL_ENTRADALIGA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PARCIAL_ENTRADALIGA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PARCIAL_PORTEIRO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PARCIAL_PORTEIRO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PORTEIRO_DISPAROCERCA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PORTEIRO_DISPAROCERCA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PORTEIRO_ENTRADALIGA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PORTEIRO_ENTRADALIGA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PORTEIRO_INTELIGENTE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_PORTEIRO_INTELIGENTE", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_SILENCIOSA_ENTRADALIGA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_SILENCIOSA_ENTRADALIGA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_SILENCIOSA_PORTEIRO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_SILENCIOSA_PORTEIRO", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading a getter has no side effects apart from the lookup itself, so reading these
        /// properties repeatedly or in any order gives the same result for the same culture.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_TEMPORIZADA_24HORAS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_TEMPORIZADA_24HORAS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_TEMPORIZADA_DISPAROCERCA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_TEMPORIZADA_DISPAROCERCA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_TEMPORIZADA_ENTRADALIGA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_TEMPORIZADA_ENTRADALIGA", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_TEMPORIZADA_PORTEIRO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONA_NAOPODE_TEMPORIZADA_PORTEIRO", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ZONAS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONAS", resourceCulture);
            }
        }
        
        public static string AMT2K_CORE_WORDANDPHRASES_ZONAS_ANULADAS_LIMPA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ZONAS_ANULADAS_LIMPA", resourceCulture);
            }
        }
        
        /// <summary>
        /// From here the keys use the AMT2K_PROTOCOL_ prefix instead of AMT2K_CORE_WORDANDPHRASES_.
        /// The prefix is only part of the key text, and the lookup works the same way.
        /// </summary>
        public static string AMT2K_PROTOCOL_AC_POWER_OK {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_AC_POWER_OK", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_APP_ACCESS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_APP_ACCESS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The HOUR variant and the MINUTES variant below are separate keys that resolve
        /// independently. A culture may translate one and fall back to the parent culture for the
        /// other.
        /// </summary>
        public static string AMT2K_PROTOCOL_AUTO_ACTIVATION_INACTIVITY_TIME_HOUR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_AUTO_ACTIVATION_INACTIVITY_TIME_HOUR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_AUTO_ACTIVATION_INACTIVITY_TIME_MINUTES {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_AUTO_ACTIVATION_INACTIVITY_TIME_MINUTES", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_AUTO_ACTIVATION_STAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_AUTO_ACTIVATION_STAY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_BLOCKED_TRIGGERING {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_BLOCKED_TRIGGERING", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_BUS_DEVICES_NAME_REST {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_BUS_DEVICES_NAME_REST", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_CONTINOUS_TRIGGERING {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_CONTINOUS_TRIGGERING", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_FAILED_PULSES {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_FAILED_PULSES", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_FIRMWARE_BASE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_FIRMWARE_BASE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_FIRMWARE_MODULE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_FIRMWARE_MODULE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_GENERALCONFIG_ARM_BEEP_ON_WIRELESS_SIREN {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_GENERALCONFIG_ARM_BEEP_ON_WIRELESS_SIREN", resourceCulture);
            }
        }
        
        /// <summary>
        /// After MODELS_, the key starts with a digit. That is allowed here because the digit sits
        /// in the middle of the identifier, which lets the property name match the key exactly.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_13A_SIRENE_07A_AUXILIAR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_13A_SIRENE_07A_AUXILIAR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_15A_SIRENE_05A_AUXILIAR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_15A_SIRENE_05A_AUXILIAR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_1A_SIRENE_05_AUXILIAR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_1A_SIRENE_05_AUXILIAR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_1A_SIRENE_1A_AUXILIAR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_1A_SIRENE_1A_AUXILIAR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_24_HORAS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_24_HORAS", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_24H_TRIGGERING_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_24H_TRIGGERING_EVENT", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next one differ by a single letter. They are distinct entries, so
        /// merging or swapping them changes which text callers see.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ABERTURA_DA_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ABERTURA_DA_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ABERTURA_DE_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ABERTURA_DE_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ABERTURA_PROBLEMA_CERCA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ABERTURA_PROBLEMA_CERCA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ABERTURA_PROBLEMA_RECEPTOR {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ABERTURA_PROBLEMA_RECEPTOR", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ABERTURA_PROBLEMA_TAMPER_TECLADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ABERTURA_PROBLEMA_TAMPER_TECLADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ABERTURA_TAMPER_CURTO_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ABERTURA_TAMPER_CURTO_ZONA", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _PRO_LITE suffix is part of the key, and this entry is looked up separately from the
        /// key without the suffix. Fallback happens only across cultures, never from one key to a
        /// shorter one.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ABERTURA_TAMPER_CURTO_ZONA_PRO_LITE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ABERTURA_TAMPER_CURTO_ZONA_PRO_LITE", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ABRIR_ZONA_XEZ {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ABRIR_ZONA_XEZ", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_AC_POWER_FAIL_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_AC_POWER_FAIL_EVENT", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ACESSO_DOWNLOAD {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACESSO_DOWNLOAD", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ACESSO_MOBILE_DESABILITADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACESSO_MOBILE_DESABILITADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ACESSO_REMOTO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACESSO_REMOTO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ACESSO_REMOTO_SOFTWARE_DOWNLOAD_UPLOAD {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACESSO_REMOTO_SOFTWARE_DOWNLOAD_UPLOAD", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ACIONA_PGM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACIONA_PGM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ACIONAMENTO_ATIVACAO_DISPARO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACIONAMENTO_ATIVACAO_DISPARO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ACIONAMENTO_DE_PGM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACIONAMENTO_DE_PGM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ACIONAMENTO_DE_SENHA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACIONAMENTO_DE_SENHA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ACIONAMENTO_DISPARO_BLOCO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACIONAMENTO_DISPARO_BLOCO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ACIONAMENTO_DISPARO_PARTICAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACIONAMENTO_DISPARO_PARTICAO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ACIONAMENTO_DISPARO_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACIONAMENTO_DISPARO_ZONA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ACIONAMENTO_SENHA_DISPARO_RF {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACIONAMENTO_SENHA_DISPARO_RF", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ACTIVATE_ALARM_ONLY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACTIVATE_ALARM_ONLY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ACTIVATE_ALARM_SHOCK {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACTIVATE_ALARM_SHOCK", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ACTIVATE_SHOCK_ONLY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACTIVATE_SHOCK_ONLY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ACTIVATES_DEACTIVATES_DATETIME {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACTIVATES_DEACTIVATES_DATETIME", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ACTIVATES_DEACTIVATES_OPENED_DOOR_ZONE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACTIVATES_DEACTIVATES_OPENED_DOOR_ZONE", resourceCulture);
            }
        }
        
        /// <summary>
        /// PGM_1 and PGM_2 are fixed keys rather than one key formatted with a number, so each
        /// label is translated separately and a third would need its own entry and property.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ACTS_PGM_1 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACTS_PGM_1", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ACTS_PGM_2 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACTS_PGM_2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Partitions A and B each have a plain form and a _STAY form, making four independent
        /// keys. Nothing here maps a partition value to a key, so the caller must choose the
        /// property directly.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ACTV_DEACTV_PARTITION_A {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACTV_DEACTV_PARTITION_A", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ACTV_DEACTV_PARTITION_A_STAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACTV_DEACTV_PARTITION_A_STAY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ACTV_DEACTV_PARTITION_B {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACTV_DEACTV_PARTITION_B", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ACTV_DEACTV_PARTITION_B_STAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ACTV_DEACTV_PARTITION_B_STAY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ALARM_AND_SHOCK_FUNCTION_KEY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ALARM_AND_SHOCK_FUNCTION_KEY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ALARM_FUNCTION_KEY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ALARM_FUNCTION_KEY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ALARM_STAY_FUNCTION_KEY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ALARM_STAY_FUNCTION_KEY", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ALARME_INCENDIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ALARME_INCENDIO", resourceCulture);
            }
        }
        
        /// <summary>
        /// This group of entries follows the same pattern as the rest. None of these properties
        /// performs an action; they only supply text to be shown.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ALEXA_ACTIVATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ALEXA_ACTIVATION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ALEXA_BYPASS_RESTORATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ALEXA_BYPASS_RESTORATION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ALEXA_DEACTIVATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ALEXA_DEACTIVATION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ALEXA_PGM_ACTIVATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ALEXA_PGM_ACTIVATION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ALEXA_PGM_DEACTIVATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ALEXA_PGM_DEACTIVATION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ALEXA_STAY_ACTIVATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ALEXA_STAY_ACTIVATION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ALEXA_STAY_DEACTIVATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ALEXA_STAY_DEACTIVATION", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_MODELS_ALIMENTACAO_AC_RECUPERADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ALIMENTACAO_AC_RECUPERADA", resourceCulture);
            }
        }
        
        /// <summary>
        /// When the key is missing, this getter, like the others, returns null rather than an empty
        /// string. Concatenating the result then adds nothing to the output, but calling a method
        /// on it throws a NullReferenceException.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ALL_PARTITIONS_ARMED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ALL_PARTITIONS_ARMED", resourceCulture);
            }
        }
    }
}
