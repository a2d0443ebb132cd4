/*
 * Holds two fixed lists of names produced by GiveMeTheName from ItemKeys values. The first holds
 * the seven weekdays in a static field that every caller shares. The second holds 35 event entries
 * in an array that is built afresh for each instance. Nothing links a number to an entry except
 * its position, so the order of each list is what any reader of these lists depends on.
 */
namespace Amt2k.Protocol.DotnetStandard
{
    using System.Collections.Generic;

    using global::Amt2k.Core.DotnetStandard;
    using global::Amt2k.Core.Models.DotnetStandard;

    /// <summary>
    /// Has no methods of its own. The only instance state is GeneralCodesDictionary, so an instance
    /// is needed only to reach that array; DAY_OF_WEEK is reached through the type.
    /// </summary>
    public class GeneralCodes
    {
        #region Public Fields

        /// <summary>
        /// Index 0 is Sunday and index 6 is Saturday, so a day number counted from Sunday as zero
        /// selects its name directly; for example, 3 gives the WEDNESDAY name. The field is public,
        /// static and not read-only, so replacing it or changing the list is seen by every user of
        /// the class.
        /// </summary>
        public static List<string> DAY_OF_WEEK;

        #endregion

        #region Constructors

        /// <summary>
        /// The runtime runs a static constructor once, before the first access to a static member
        /// or the first instance is created. That ordering guarantees DAY_OF_WEEK is filled before
        /// any code can read it through this class.
        /// </summary>
        static GeneralCodes()
        {
            // The seven entries are added in calendar order starting from Sunday. Inserting,
            // removing or reordering one shifts the index of every later day and changes which
            // name a given day number selects.
            DAY_OF_WEEK = new List<string>
                              {
                                  ItemKeys.SUNDAY.GiveMeTheName(),
                                  ItemKeys.MONDAY.GiveMeTheName(),
                                  ItemKeys.TUESDAY.GiveMeTheName(),
                                  ItemKeys.WEDNESDAY.GiveMeTheName(),
                                  ItemKeys.THURSDAY.GiveMeTheName(),
                                  ItemKeys.FRIDAY.GiveMeTheName(),
                                  ItemKeys.SATURDAY.GiveMeTheName()
                              };
        }

        /// <summary>
        /// This is an instance field with an initializer, so each new GeneralCodes evaluates all 35
        /// GiveMeTheName calls and gets its own separate array; changes to one instance's array are
        /// not seen by another. Entries are found only by position, so ALIMENTACAO_AC_RECUPERADA
        /// sits at index 0 and RESET_DATA_HORA at 34. Adding, removing or moving a key changes the
        /// index of every entry after it.
        /// </summary>
        public string[] GeneralCodesDictionary = new string[]
                                                     {
                                                         ItemKeysExtensions.GiveMeTheName(
                                                             ItemKeys.ALIMENTACAO_AC_RECUPERADA),
                                                         ItemKeysExtensions.GiveMeTheName(
                                                             ItemKeys.BATERIA_BAIXA_CURTO_CESSADA),
                                                         ItemKeysExtensions.GiveMeTheName(
                                                             ItemKeys.BATERIA_AUSENTE_INVERTIDA_CESSADA),
                                                         ItemKeysExtensions.GiveMeTheName(
                                                             ItemKeys.SOBRECORRENTE_SAIDA_AUXILIAR_CESSADA),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.PROBLEMA_SIRENE_CESSADO),
                                                         ItemKeysExtensions.GiveMeTheName(
                                                             ItemKeys.LINHA_TELEFONICA_RECUPERADA),
                                                         ItemKeysExtensions.GiveMeTheName(
                                                             ItemKeys.BATERIA_BAIXA_SENSOR_SEMFIO_CESSADO),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.DESATIVACAO_REMOTA),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.PERDA_ALIMENTACAO_AC),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.BATERIA_BAIXA_CURTO),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.BATERIA_AUSENTE_INVERTIDA),
                                                         ItemKeysExtensions.GiveMeTheName(
                                                             ItemKeys.SOBRECORRENTE_SAIDA_AUXILIAR),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.PROBLEMA_SIRENE),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.FALHA_LINHA_TELEFONICA),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.BATERIA_BAIXA_SENSOR_SEMFIO),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.ATIVACAO_REMOTA),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.AUTO_ATIVACAO),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.ATIVACAO_RAPIDA),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.EMERGENCIA_MEDICA),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.ALARME_INCENDIO),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.PANICO_SOB_COACAO),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.PANICO_SILENCIOSO),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.PANICO_AUDIVEL),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.RESET_SISTEMA),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.ALTERACAO_PROGRAMADA),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.FALHA_COMUNICAR_EVENTO),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.SENHA_INCORRETA),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.DOWNLOAD_SUCESSO),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.FALHA_DOWNLOAD),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.TESTE_MANUAL),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.TESTE_PERIODICO),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.SOLICITACAO_MANUTENCAO),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.RESET_LOG_EVENTOS),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.SOBREPOSICAO_LOG_EVENTOS),
                                                         ItemKeysExtensions.GiveMeTheName(ItemKeys.RESET_DATA_HORA)
                                                     };

        #endregion

    }
}
