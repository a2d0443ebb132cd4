/*
 * Exposes localized text as static read-only string properties on the partial Words class, one
 * property per resource key. Each getter passes its own key and the class member resourceCulture
 * to the class member ResourceManager, then returns whatever GetString yields. Nothing is stored
 * or cached by these getters, so every read performs a fresh lookup against the current state of
 * those two members. The reads do not depend on each other and can happen in any order, but each
 * one needs ResourceManager to be non-null at the moment of the read, or it throws
 * NullReferenceException.
 */
using System.Resources;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace Amt2k.Core.DotnetStandard.Properties
{
    public partial class Words
    {
        /// <summary>
        /// Each property body follows one pattern: the getter calls GetString with a literal key
        /// and returns the result as is. The result is not saved anywhere, so if resourceCulture is
        /// changed between two reads, the second read already reflects the new culture.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_FALHA_SUPERVISAO
        {
            get
            {
                // GetString(name, culture) searches the resource set for the given culture first,
                // then its parent cultures, then the neutral resources. For example, with culture
                // pt-BR it tries pt-BR, then pt, then the neutral set. It returns null if none of
                // them holds the key. If resourceCulture is null, the current UI culture of the
                // calling thread is used instead.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_SUPERVISAO", resourceCulture);
            }
        }

        /// <summary>
        /// The key literal repeats the property name exactly. Renaming only the property leaves the
        /// lookup unchanged. Editing only the literal makes the getter look for a different entry,
        /// and it returns null unless the resource file has an entry with that exact new name.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_FALHA_SUPERVISAO_RF
        {
            get
            {
                // The lookup matches whole names only; there is no prefix matching. Unless the
                // manager's IgnoreCase is set to true, the match is also case-sensitive, so this
                // key and the one above are fully separate entries even though one starts with the
                // other.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_SUPERVISAO_RF", resourceCulture);
            }
        }

        /// <summary>
        /// This key is a third entry sharing the same root as the two above. Each of the three
        /// needs its own entry in the resources, and a missing one yields null from its own getter
        /// only.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_FALHA_SUPERVISAO_SMART
        {
            get
            {
                // GetString throws InvalidOperationException if an entry with this name exists but
                // holds a non-string object. It throws MissingManifestResourceException if no
                // resource set can be found for the culture, its parents or the neutral resources.
                // Callers reading any of these properties can meet either exception.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_SUPERVISAO_SMART", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FALHA_ZONA_RONDA
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALHA_ZONA_RONDA", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FALTA_REDE_ELETRICA
        {
            get
            {
                // A null result reaches callers unchanged. String concatenation treats null as
                // empty text, but calling an instance member such as Length on the result would
                // throw NullReferenceException.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FALTA_REDE_ELETRICA", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FAST_ARM_EVENT
        {
            get
            {
                // Keys that mix languages or word order are still plain opaque names to GetString.
                // Only an exact match of the characters in the literal matters.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FAST_ARM_EVENT", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FECHAMENTO_PROBLEMA_CERCA
        {
            get
            {
                // Both FECHAMENTO_PROBLEMA keys here and the TAMPER_TECLADO one below share a
                // prefix but are looked up independently. Adding a new variant means adding a new
                // property with its own literal and a matching resource entry.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FECHAMENTO_PROBLEMA_CERCA", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FECHAMENTO_PROBLEMA_RECEPTOR
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FECHAMENTO_PROBLEMA_RECEPTOR", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FECHAMENTO_PROBLEMA_TAMPER_TECLADO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FECHAMENTO_PROBLEMA_TAMPER_TECLADO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FECHAMENTO_TAMPER_CURTO_ZONA
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FECHAMENTO_TAMPER_CURTO_ZONA", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FECHAMENTO_TAMPER_CURTO_ZONA_PRO_LITE
        {
            get
            {
                // The _PRO_LITE suffix makes this a separate key from the one above. If that
                // suffix were removed from the literal, the getter would return the other
                // property's text without any error.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FECHAMENTO_TAMPER_CURTO_ZONA_PRO_LITE", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FENCE_NAME
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FENCE_NAME", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FERIADO
        {
            get
            {
                // FERIADO and FERIADOS differ by one trailing letter. Because the lookup uses the
                // exact name, each needs its own entry. Dropping the final S in the next literal
                // would make both getters silently return this same text.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FERIADO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FERIADOS
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FERIADOS", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FINAL_RONDA
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FINAL_RONDA", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FIRE_TRIGGERING_EVENT
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FIRE_TRIGGERING_EVENT", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FIRMWARE_ATUALIZADO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FIRMWARE_ATUALIZADO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FIRMWARE_CLOUD
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FIRMWARE_CLOUD", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FIRMWARE_CORROMPIDO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FIRMWARE_CORROMPIDO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FIRST
        {
            get
            {
                // FIRST and FIRST_2 are distinct keys. The suffix is part of the name string and
                // is not an index into a list, so no numbering logic applies.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FIRST", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FIRST_2
        {
            get
            {
                // Every getter allocates nothing of its own beyond the lookup. Repeated reads in a
                // loop repeat the lookup each time, so callers that need the same text many times
                // can hold the returned string in a local variable.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FIRST_2", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FRAGMENTO_FOTO_INVALIDO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FRAGMENTO_FOTO_INVALIDO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FUNCAO_BOTAO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FUNCAO_BOTAO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FUNCAO_DO_DISPOSITIVO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FUNCAO_DO_DISPOSITIVO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FUNCAO_TECLA_PANICO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FUNCAO_TECLA_PANICO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FUSO_HORARIO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FUSO_HORARIO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_FXO_8000_SENSIBILITY
        {
            get
            {
                // The digits in this key are characters of the name, not a value. Nothing in the
                // getter parses or converts them.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_FXO_8000_SENSIBILITY", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_GENERATION
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_GENERATION", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_GPRS_ETHERNET
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_GPRS_ETHERNET", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_GPRS_KEEP_ALIVE_FAILED
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_GPRS_KEEP_ALIVE_FAILED", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_GRAVACAO_FOTO_NAO_FINALIZADA_TENTE_NOVAMENTE
        {
            get
            {
                // Long keys like this one must match the resource entry character for character,
                // including every underscore. A single missing underscore makes GetString return
                // null.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_GRAVACAO_FOTO_NAO_FINALIZADA_TENTE_NOVAMENTE", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_HABILITA_HABILITAR_ENVIO_EVENTO_GUARDIAN
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITA_HABILITAR_ENVIO_EVENTO_GUARDIAN", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_HABILITA_TECLA_APRENDER
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITA_TECLA_APRENDER", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_HABILITA_TRANSMISSAO_RECEBIMENTO_SERVIDOR
        {
            get
            {
                // The getter only supplies text. Nothing here reads or changes any device setting,
                // whatever the key name suggests.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITA_TRANSMISSAO_RECEBIMENTO_SERVIDOR", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_HABILITA_TRANSMISSAO_RECEPCAO_EVENTOS_CLOUD
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITA_TRANSMISSAO_RECEPCAO_EVENTOS_CLOUD", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_HABILITA_USA_ENDERECO_DNS
        {
            get
            {
                // As in every getter in this class, the returned value is just the stored string
                // for the current culture. Deciding how that text is used is left entirely to the
                // caller.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITA_USA_ENDERECO_DNS", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_HABILITAR_COMUNICACAO_SMARTPHONE
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITAR_COMUNICACAO_SMARTPHONE", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_HABILITAR_DESATIVAR
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITAR_DESATIVAR", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_HABILITAR_ENVIO_SMS
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITAR_ENVIO_SMS", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_HABILITAR_MODO_TESTE
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITAR_MODO_TESTE", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_HABILITAR_RECEBIMENTO_LIGACAO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITAR_RECEBIMENTO_LIGACAO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_HABILITAR_RECEBIMENTO_SMS
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITAR_RECEBIMENTO_SMS", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_HABILITAR_SUPERVISAO_SMART
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HABILITAR_SUPERVISAO_SMART", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_HORA
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HORA", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_HORA_INVALIDO
        {
            get
            {
                // Keys ending in _INVALIDO are fetched the same way as any other. No validation
                // happens here; the getter does not check any hour value.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HORA_INVALIDO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_HORARIO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HORARIO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_HORARIO_AUTO_ATIVACAO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HORARIO_AUTO_ATIVACAO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_HTTP_PORT
        {
            get
            {
                // The result is a string, not a number. Nothing is parsed or range-checked, so a
                // caller needing a numeric value has to do its own conversion.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_HTTP_PORT", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_ID_DO_DISPOSITIVO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ID_DO_DISPOSITIVO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_ILUMINACAO_DISPLAY_SEMPRE_LIGADA
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ILUMINACAO_DISPLAY_SEMPRE_LIGADA", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_IMAGENS_ASSOCIADAS
        {
            get
            {
                // Each read passes the same resourceCulture field, so all properties read in one
                // pass come from the same culture chain, as long as the field is not changed
                // between reads.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_IMAGENS_ASSOCIADAS", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_INACTIVITY_TIME_MINUTES
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INACTIVITY_TIME_MINUTES", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_INCENDIO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INCENDIO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_INDICACAO_PROBLEMAS_PELA_SIRENE
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INDICACAO_PROBLEMAS_PELA_SIRENE", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_INDICE_FOTO_INVALIDO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INDICE_FOTO_INVALIDO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_INDICE_PARAMETRO_INVALIDO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INDICE_PARAMETRO_INVALIDO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_INDISPONIVEL
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INDISPONIVEL", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_INFORMACAO_SENSOR
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INFORMACAO_SENSOR", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_INICIO_RONDA
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INICIO_RONDA", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_INSTALADOR
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INSTALADOR", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_INTELIGENTE
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INTELIGENTE", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_INTERVALO_SINCRONISMO
        {
            get
            {
                // If the culture-specific set lacks this key but the neutral set has it, the
                // fallback chain returns the neutral text rather than null. A translation gap
                // therefore shows up as untranslated text, not as a missing value.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INTERVALO_SINCRONISMO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_INTERVALO_TEMPO_HORAS
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_INTERVALO_TEMPO_HORAS", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_IP_INCORRETO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_IP_INCORRETO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_IP1_TELEFONE1_DUPLO_MIX
        {
            get
            {
                // Digits and mixed tokens inside the key, such as IP1 and TELEFONE1, are literal
                // characters. Changing them requires a matching change to the resource entry.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_IP1_TELEFONE1_DUPLO_MIX", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_IS_FSK
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_IS_FSK", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_JAMMING_RF
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_JAMMING_RF", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_JAMMING_RF_EVENT
        {
            get
            {
                // JAMMING_RF, JAMMING_RF_EVENT and JAMMING_RF_RECUPERADO are three independent
                // entries. Removing one from the resources affects only its own getter, which then
                // returns null.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_JAMMING_RF_EVENT", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_JAMMING_RF_RECUPERADO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_JAMMING_RF_RECUPERADO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_KEEP_ALIVE_MINUTES
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_KEEP_ALIVE_MINUTES", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_KEY_SWITCH_ACTIVATION
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_KEY_SWITCH_ACTIVATION", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_KEY_SWITCH_DEACTIVATION
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_KEY_SWITCH_DEACTIVATION", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_KEY_SWITCH_INPUT_AMT_1000_INSTRUCTION
        {
            get
            {
                // The number inside this key only distinguishes it from the next key, which
                // differs only in those digits. A mistyped digit in either literal would make the
                // two properties return the same text.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_KEY_SWITCH_INPUT_AMT_1000_INSTRUCTION", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_KEY_SWITCH_INPUT_AMT_2018_INSTRUCTION
        {
            get
            {
                // Paired with the property above, this one needs its own resource entry. It does
                // not fall back to the other if missing, because fallback follows cultures, not
                // similar names.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_KEY_SWITCH_INPUT_AMT_2018_INSTRUCTION", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_LIGA_DESLIGA
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_LIGA_DESLIGA", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_LIGADO_QUANDO_DISPARA
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_LIGADO_QUANDO_DISPARA", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_LIGAR
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_LIGAR", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_LINHA_TELEFONICA_RECUPERADA
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_LINHA_TELEFONICA_RECUPERADA", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_LOG_EVENTOS_CHEIO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_LOG_EVENTOS_CHEIO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MANUAL_TEST
        {
            get
            {
                // Properties are static, so no Words instance is needed. Any code that can reach
                // the class can read them as soon as ResourceManager is available.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MANUAL_TEST", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MASCARA_SUBREDE
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MASCARA_SUBREDE", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MASTER
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MASTER", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MASTER_PASS_IN_PROG_APP
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MASTER_PASS_IN_PROG_APP", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MEDICAL_EMERGENCY_TRIGGERING_EVENT
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MEDICAL_EMERGENCY_TRIGGERING_EVENT", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MEMORIA_DISPOSITIVO_SEMFIO_CHEIA
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MEMORIA_DISPOSITIVO_SEMFIO_CHEIA", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MEMORIA_RF_OCUPADA
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MEMORIA_RF_OCUPADA", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MEMORIA_RF_VAZIA
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MEMORIA_RF_VAZIA", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MENSAGEM_OK
        {
            get
            {
                // Entries meant as confirmations and entries meant as errors are fetched
                // identically. The class has no notion of severity or category.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MENSAGEM_OK", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MES_INVALIDO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MES_INVALIDO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MINUTO_INVALIDO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MINUTO_INVALIDO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MINUTOS
        {
            get
            {
                // MINUTOS and MINUTOS_AUTO_ATIVACAO are separate keys. As with every pair here,
                // there is no prefix matching between them.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MINUTOS", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MINUTOS_AUTO_ATIVACAO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MINUTOS_AUTO_ATIVACAO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MODELO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MODELO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MODO_CONTINUO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MODO_CONTINUO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MODO_ECONOMICO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MODO_ECONOMICO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MODO_OPERACAO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MODO_OPERACAO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MODO_SOMENTE_SMS
        {
            get
            {
                // A culture-specific value, when present, always wins over the neutral one for the
                // same key. Changing resourceCulture can therefore change the text of every
                // property at once.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MODO_SOMENTE_SMS", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MODO_ULTRA_ECONOMICO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MODO_ULTRA_ECONOMICO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MODULACAO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MODULACAO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MONITORA_LINK_ETH
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MONITORA_LINK_ETH", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MONITORAMENTO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MONITORAMENTO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_MONITORAR_LINK_GPRS
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_MONITORAR_LINK_GPRS", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_N_A
        {
            get
            {
                // The literal here is just a key name. Any empty or placeholder meaning depends on
                // the stored resource value, which this getter returns unchanged.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_N_A", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_NAO_CONECTADO_SERVIDOR
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NAO_CONECTADO_SERVIDOR", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_NAO_ENVIA_PARTICAO_00
        {
            get
            {
                // The trailing 00 is part of the name string, not a number. Writing it as 0 in the
                // literal would address a different, probably absent, entry.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NAO_ENVIA_PARTICAO_00", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_NAO_FOI_POSSIVEL_ENVIAR_COMANDO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NAO_FOI_POSSIVEL_ENVIAR_COMANDO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_NAO_GERA_DISPARO_POR_FALHAS
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NAO_GERA_DISPARO_POR_FALHAS", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_NAO_OBTEVE_RESPOSTA_CENTRAL
        {
            get
            {
                // The getter only reads text and has no side effects. It can be called any number
                // of times without changing state in the class.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NAO_OBTEVE_RESPOSTA_CENTRAL", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_NAO_POSSIVEL_REALIZAR_OPERACAO_CENTRAL_ATIVADA
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NAO_POSSIVEL_REALIZAR_OPERACAO_CENTRAL_ATIVADA", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_NAO_POSSIVEL_REALIZAR_OPERACAO_CENTRAL_SOMENTE_BATERIA
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NAO_POSSIVEL_REALIZAR_OPERACAO_CENTRAL_SOMENTE_BATERIA", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_NAO_POSSIVEL_REALIZAR_OPERACAO_SIRENE_DISPARADA
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NAO_POSSIVEL_REALIZAR_OPERACAO_SIRENE_DISPARADA", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_NAO_REPORTA_FALHA_AO_COMUNICAR_EVENTO
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NAO_REPORTA_FALHA_AO_COMUNICAR_EVENTO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_NAO_REPORTA_SENHA_INCORRETA
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NAO_REPORTA_SENHA_INCORRETA", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_NAO_SUPORTADO
        {
            get
            {
                // Adding a key to the resource file without a matching property leaves it
                // unreachable through this class, though it can still be read by calling
                // ResourceManager.GetString directly with its name.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NAO_SUPORTADO", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_NENHUM_DISPOSITIVO_SEMFIO_NESTA_POSICAO_SELECIONADA
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NENHUM_DISPOSITIVO_SEMFIO_NESTA_POSICAO_SELECIONADA", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_NENHUMA
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NENHUMA", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_NETWORK_CARD_DNS1
        {
            get
            {
                // DNS1 and DNS2 are two separate entries differing only in the final digit. Each
                // getter must keep its own digit in the literal.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NETWORK_CARD_DNS1", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_NETWORK_CARD_DNS2
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NETWORK_CARD_DNS2", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_NETWORK_CARD_GATEWAY
        {
            get
            {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NETWORK_CARD_GATEWAY", resourceCulture);
            }
        }

        public static string AMT2K_PROTOCOL_MODELS_NETWORK_CARD_IP
        {
            get
            {
                // This is the last accessor in this part of the class and follows the same lookup
                // path as every other property.
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NETWORK_CARD_IP", resourceCulture);
            }
        }
    }
}
