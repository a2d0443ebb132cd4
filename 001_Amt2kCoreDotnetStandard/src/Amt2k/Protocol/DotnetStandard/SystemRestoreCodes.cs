/*
 * Turns numeric system-restore event codes into display names by way of seven lookup tables of
 * strings, where the array index is the code. Each table has 41 slots, for codes 0 through 40.
 * Each slot holds the string that GiveMeTheName returns for one ItemKeys member, and every slot
 * without a specific event holds the N_A name. The tables agree on every code except 1, 8, 26, 27
 * and 30 through 35, so for those codes the text depends on which table the caller reads. Nothing
 * here picks a table or checks the code: the caller chooses the field and indexes it directly, and
 * a code below 0 or above 40 raises IndexOutOfRangeException.
 */
using Amt2k.Core.DotnetStandard;
using Amt2k.Core.Models.DotnetStandard;


namespace Amt2k.Protocol.DotnetStandard
{
    /// <summary>
    /// Holds all seven tables as public instance fields with inline initializers. Creating an
    /// instance therefore runs every initializer and calls GiveMeTheName 287 times (7 tables of 41
    /// entries). Each instance gets its own arrays. Because the fields and their elements can be
    /// written, replacing a field or editing a slot changes only that instance, and other instances
    /// keep the values the initializers produced. A new table must also keep one entry per code in
    /// index order, or every later code will resolve to the wrong name.
    /// </summary>
    public class SystemRestoreCodes
    {

        /// <summary>
        /// Base table for codes 0 to 40, read by indexing with the code. Code 1 gives the N_A name,
        /// code 8 gives the LINHA_TELEFONICA_RECUPERADA name and code 27 gives the N_A name. Both
        /// code 5 and code 26 give the REDE_AC_RECUPERADA name, so mapping a name from this table
        /// back to a code has two possible answers. Codes 30 through 40 all give the N_A name.
        /// Inserting or removing a row shifts every later code by one, which is why each row
        /// carries its index as a trailing comment.
        /// </summary>
        public string[] SystemRestoreCodesDictionary = {
              ItemKeys.BATERIA_DISPOSITIVO_SEMFIO_OK.GiveMeTheName(), //0
              ItemKeys.N_A.GiveMeTheName(), //1
              ItemKeys.SUPERVISAO_DISPOSITIVO_SEMFIO_RECUPERADO.GiveMeTheName(), //2
              ItemKeys.RESTAURACAO_BYPASS_ZONA.GiveMeTheName(), //3
              ItemKeys.N_A.GiveMeTheName(), //4
              ItemKeys.REDE_AC_RECUPERADA.GiveMeTheName(), //5
              ItemKeys.BATERIA_SISTEMA_BAIXA_RECUPERADA.GiveMeTheName(), //6
              ItemKeys.BATERIA_SISTEMA_PRESENTE.GiveMeTheName(), //7
              ItemKeys.LINHA_TELEFONICA_RECUPERADA.GiveMeTheName(), //8
              ItemKeys.ATIVACAO_REMOTA.GiveMeTheName(), //9
              ItemKeys.ATIVACAO_AUTOMATICA.GiveMeTheName(), //10
              ItemKeys.ATIVACAO_POR_UMA_TECLA.GiveMeTheName(), //11
              ItemKeys.ATIVACAO_SOB_COACAO.GiveMeTheName(), //12
              ItemKeys.N_A.GiveMeTheName(), //13
              ItemKeys.N_A.GiveMeTheName(), //14
              ItemKeys.N_A.GiveMeTheName(), //15
              ItemKeys.N_A.GiveMeTheName(), //16
              ItemKeys.N_A.GiveMeTheName(), //17
              ItemKeys.N_A.GiveMeTheName(), //18
              ItemKeys.N_A.GiveMeTheName(), //19
              ItemKeys.N_A.GiveMeTheName(), //20
              ItemKeys.N_A.GiveMeTheName(), //21
              ItemKeys.N_A.GiveMeTheName(), //22
              ItemKeys.TAMPER_MODULO_EXPANSAO.GiveMeTheName(), //23
              ItemKeys.N_A.GiveMeTheName(), //24
              ItemKeys.N_A.GiveMeTheName(), //25
              ItemKeys.REDE_AC_RECUPERADA.GiveMeTheName(), //26
              ItemKeys.N_A.GiveMeTheName(), //27
              ItemKeys.CLOSINGEVENTS_RF_DEVICE_DELETION.GiveMeTheName(), //28
              ItemKeys.CLOSINGEVENTS_PASSWORD_DELETION.GiveMeTheName(), //29
              ItemKeys.N_A.GiveMeTheName(), //30
              ItemKeys.N_A.GiveMeTheName(), //31
              ItemKeys.N_A.GiveMeTheName(), //32
              ItemKeys.N_A.GiveMeTheName(), //33
              ItemKeys.N_A.GiveMeTheName(), //34
              ItemKeys.N_A.GiveMeTheName(), //35
              ItemKeys.N_A.GiveMeTheName(), //36
              ItemKeys.N_A.GiveMeTheName(), //37
              ItemKeys.N_A.GiveMeTheName(), //38
              ItemKeys.N_A.GiveMeTheName(), //39
              ItemKeys.N_A.GiveMeTheName() //40
            };


        /// <summary>
        /// Matches the base table except at three codes. Code 8 gives the N_A name instead of
        /// LINHA_TELEFONICA_RECUPERADA. Code 26 gives AC_POWER_EXPANSION_MODULE_RESTORATION instead
        /// of REDE_AC_RECUPERADA, so here only code 5 gives the REDE_AC_RECUPERADA name. Code 27
        /// gives DESACIONAMENTO_DE_PGM instead of N_A. For example, a code of 26 read from this
        /// table yields the AC_POWER_EXPANSION_MODULE_RESTORATION name, while the same code read
        /// from the base table yields REDE_AC_RECUPERADA. Codes 30 through 40 are still all N_A.
        /// </summary>
        public string[] SystemRestoreCodesDictionaryLite = {
              ItemKeys.BATERIA_DISPOSITIVO_SEMFIO_OK.GiveMeTheName(), //0
              ItemKeys.N_A.GiveMeTheName(), //1
              ItemKeys.SUPERVISAO_DISPOSITIVO_SEMFIO_RECUPERADO.GiveMeTheName(), //2
              ItemKeys.RESTAURACAO_BYPASS_ZONA.GiveMeTheName(), //3
              ItemKeys.N_A.GiveMeTheName(), //4
              ItemKeys.REDE_AC_RECUPERADA.GiveMeTheName(), //5
              ItemKeys.BATERIA_SISTEMA_BAIXA_RECUPERADA.GiveMeTheName(), //6
              ItemKeys.BATERIA_SISTEMA_PRESENTE.GiveMeTheName(), //7
              ItemKeys.N_A.GiveMeTheName(), //8
              ItemKeys.ATIVACAO_REMOTA.GiveMeTheName(), //9
              ItemKeys.ATIVACAO_AUTOMATICA.GiveMeTheName(), //10
              ItemKeys.ATIVACAO_POR_UMA_TECLA.GiveMeTheName(), //11
              ItemKeys.ATIVACAO_SOB_COACAO.GiveMeTheName(), //12
              ItemKeys.N_A.GiveMeTheName(), //13
              ItemKeys.N_A.GiveMeTheName(), //14
              ItemKeys.N_A.GiveMeTheName(), //15
              ItemKeys.N_A.GiveMeTheName(), //16
              ItemKeys.N_A.GiveMeTheName(), //17
              ItemKeys.N_A.GiveMeTheName(), //18
              ItemKeys.N_A.GiveMeTheName(), //19
              ItemKeys.N_A.GiveMeTheName(), //20
              ItemKeys.N_A.GiveMeTheName(), //21
              ItemKeys.N_A.GiveMeTheName(), //22
              ItemKeys.TAMPER_MODULO_EXPANSAO.GiveMeTheName(), //23
              ItemKeys.N_A.GiveMeTheName(), //24
              ItemKeys.N_A.GiveMeTheName(), //25
              ItemKeys.AC_POWER_EXPANSION_MODULE_RESTORATION.GiveMeTheName(), //26
              ItemKeys.DESACIONAMENTO_DE_PGM.GiveMeTheName(), //27
              ItemKeys.CLOSINGEVENTS_RF_DEVICE_DELETION.GiveMeTheName(), //28
              ItemKeys.CLOSINGEVENTS_PASSWORD_DELETION.GiveMeTheName(), //29
              ItemKeys.N_A.GiveMeTheName(), //30
              ItemKeys.N_A.GiveMeTheName(), //31
              ItemKeys.N_A.GiveMeTheName(), //32
              ItemKeys.N_A.GiveMeTheName(), //33
              ItemKeys.N_A.GiveMeTheName(), //34
              ItemKeys.N_A.GiveMeTheName(), //35
              ItemKeys.N_A.GiveMeTheName(), //36
              ItemKeys.N_A.GiveMeTheName(), //37
              ItemKeys.N_A.GiveMeTheName(), //38
              ItemKeys.N_A.GiveMeTheName(), //39
              ItemKeys.N_A.GiveMeTheName() //40
            };

        /// <summary>
        /// Extends SystemRestoreCodesDictionaryLite with named entries at codes 30 through 35:
        /// CLOSINGEVENTS_ZONE_CANCELLED, RESTAURACAO_KEEPALIVE_GPRS, RESTAURACAO_KEEPALIVE_ETH and
        /// three ALEXA_ entries. Code 26 goes back to REDE_AC_RECUPERADA, as in the base table, so
        /// codes 5 and 26 once more share a name. Code 8 stays N_A and code 27 stays
        /// DESACIONAMENTO_DE_PGM. For example, code 33 yields the ALEXA_ACTIVATION name here but
        /// the N_A name in SystemRestoreCodesDictionaryLite. Codes 36 through 40 are N_A.
        /// </summary>
        public string[] SystemRestoreCodesDictionaryLite202 = {
              ItemKeys.BATERIA_DISPOSITIVO_SEMFIO_OK.GiveMeTheName(), //0
              ItemKeys.N_A.GiveMeTheName(), //1
              ItemKeys.SUPERVISAO_DISPOSITIVO_SEMFIO_RECUPERADO.GiveMeTheName(), //2
              ItemKeys.RESTAURACAO_BYPASS_ZONA.GiveMeTheName(), //3
              ItemKeys.N_A.GiveMeTheName(), //4
              ItemKeys.REDE_AC_RECUPERADA.GiveMeTheName(), //5
              ItemKeys.BATERIA_SISTEMA_BAIXA_RECUPERADA.GiveMeTheName(), //6
              ItemKeys.BATERIA_SISTEMA_PRESENTE.GiveMeTheName(), //7
              ItemKeys.N_A.GiveMeTheName(), //8
              ItemKeys.ATIVACAO_REMOTA.GiveMeTheName(), //9
              ItemKeys.ATIVACAO_AUTOMATICA.GiveMeTheName(), //10
              ItemKeys.ATIVACAO_POR_UMA_TECLA.GiveMeTheName(), //11
              ItemKeys.ATIVACAO_SOB_COACAO.GiveMeTheName(), //12
              ItemKeys.N_A.GiveMeTheName(), //13
              ItemKeys.N_A.GiveMeTheName(), //14
              ItemKeys.N_A.GiveMeTheName(), //15
              ItemKeys.N_A.GiveMeTheName(), //16
              ItemKeys.N_A.GiveMeTheName(), //17
              ItemKeys.N_A.GiveMeTheName(), //18
              ItemKeys.N_A.GiveMeTheName(), //19
              ItemKeys.N_A.GiveMeTheName(), //20
              ItemKeys.N_A.GiveMeTheName(), //21
              ItemKeys.N_A.GiveMeTheName(), //22
              ItemKeys.TAMPER_MODULO_EXPANSAO.GiveMeTheName(), //23
              ItemKeys.N_A.GiveMeTheName(), //24
              ItemKeys.N_A.GiveMeTheName(), //25
              ItemKeys.REDE_AC_RECUPERADA.GiveMeTheName(), //26
              ItemKeys.DESACIONAMENTO_DE_PGM.GiveMeTheName(), //27
              ItemKeys.CLOSINGEVENTS_RF_DEVICE_DELETION.GiveMeTheName(), //28
              ItemKeys.CLOSINGEVENTS_PASSWORD_DELETION.GiveMeTheName(), //29
              ItemKeys.CLOSINGEVENTS_ZONE_CANCELLED.GiveMeTheName(), //30
              ItemKeys.RESTAURACAO_KEEPALIVE_GPRS.GiveMeTheName(), //31
              ItemKeys.RESTAURACAO_KEEPALIVE_ETH.GiveMeTheName(), //32
              ItemKeys.ALEXA_ACTIVATION.GiveMeTheName(), //33
              ItemKeys.ALEXA_STAY_ACTIVATION.GiveMeTheName(), //34
              ItemKeys.ALEXA_PGM_DEACTIVATION.GiveMeTheName(), //35
              ItemKeys.N_A.GiveMeTheName(), //36
              ItemKeys.N_A.GiveMeTheName(), //37
              ItemKeys.N_A.GiveMeTheName(), //38
              ItemKeys.N_A.GiveMeTheName(), //39
              ItemKeys.N_A.GiveMeTheName() //40
        };

        /// <summary>
        /// Has the same entries, code for code, as SystemRestoreCodesDictionaryLite202, including
        /// the shared REDE_AC_RECUPERADA name at codes 5 and 26 and the named entries at codes 30
        /// through 35. The two fields are separate arrays built by separate initializers. An edit
        /// to a row in one of them is not reflected in the other, so a change meant for both must
        /// be made in both places.
        /// </summary>
        public string[] SystemRestoreCodesDictionaryLite210 = {
              ItemKeys.BATERIA_DISPOSITIVO_SEMFIO_OK.GiveMeTheName(), //0
              ItemKeys.N_A.GiveMeTheName(), //1
              ItemKeys.SUPERVISAO_DISPOSITIVO_SEMFIO_RECUPERADO.GiveMeTheName(), //2
              ItemKeys.RESTAURACAO_BYPASS_ZONA.GiveMeTheName(), //3
              ItemKeys.N_A.GiveMeTheName(), //4
              ItemKeys.REDE_AC_RECUPERADA.GiveMeTheName(), //5
              ItemKeys.BATERIA_SISTEMA_BAIXA_RECUPERADA.GiveMeTheName(), //6
              ItemKeys.BATERIA_SISTEMA_PRESENTE.GiveMeTheName(), //7
              ItemKeys.N_A.GiveMeTheName(), //8
              ItemKeys.ATIVACAO_REMOTA.GiveMeTheName(), //9
              ItemKeys.ATIVACAO_AUTOMATICA.GiveMeTheName(), //10
              ItemKeys.ATIVACAO_POR_UMA_TECLA.GiveMeTheName(), //11
              ItemKeys.ATIVACAO_SOB_COACAO.GiveMeTheName(), //12
              ItemKeys.N_A.GiveMeTheName(), //13
              ItemKeys.N_A.GiveMeTheName(), //14
              ItemKeys.N_A.GiveMeTheName(), //15
              ItemKeys.N_A.GiveMeTheName(), //16
              ItemKeys.N_A.GiveMeTheName(), //17
              ItemKeys.N_A.GiveMeTheName(), //18
              ItemKeys.N_A.GiveMeTheName(), //19
              ItemKeys.N_A.GiveMeTheName(), //20
              ItemKeys.N_A.GiveMeTheName(), //21
              ItemKeys.N_A.GiveMeTheName(), //22
              ItemKeys.TAMPER_MODULO_EXPANSAO.GiveMeTheName(), //23
              ItemKeys.N_A.GiveMeTheName(), //24
              ItemKeys.N_A.GiveMeTheName(), //25
              ItemKeys.REDE_AC_RECUPERADA.GiveMeTheName(), //26
              ItemKeys.DESACIONAMENTO_DE_PGM.GiveMeTheName(), //27
              ItemKeys.CLOSINGEVENTS_RF_DEVICE_DELETION.GiveMeTheName(), //28
              ItemKeys.CLOSINGEVENTS_PASSWORD_DELETION.GiveMeTheName(), //29
              ItemKeys.CLOSINGEVENTS_ZONE_CANCELLED.GiveMeTheName(), //30
              ItemKeys.RESTAURACAO_KEEPALIVE_GPRS.GiveMeTheName(), //31
              ItemKeys.RESTAURACAO_KEEPALIVE_ETH.GiveMeTheName(), //32
              ItemKeys.ALEXA_ACTIVATION.GiveMeTheName(), //33
              ItemKeys.ALEXA_STAY_ACTIVATION.GiveMeTheName(), //34
              ItemKeys.ALEXA_PGM_DEACTIVATION.GiveMeTheName(), //35
              ItemKeys.N_A.GiveMeTheName(), //36
              ItemKeys.N_A.GiveMeTheName(), //37
              ItemKeys.N_A.GiveMeTheName(), //38
              ItemKeys.N_A.GiveMeTheName(), //39
              ItemKeys.N_A.GiveMeTheName() //40
            };

        /// <summary>
        /// Uses JAMMING_RF_RECUPERADO for code 1. Every other table has N_A there. It also keeps
        /// LINHA_TELEFONICA_RECUPERADA at code 8, as the base table does. At codes 26 and 27 it
        /// matches SystemRestoreCodesDictionaryLite (AC_POWER_EXPANSION_MODULE_RESTORATION and
        /// DESACIONAMENTO_DE_PGM), so it differs from that table only at codes 1 and 8. Codes 30
        /// through 40 give the N_A name. For example, code 1 yields the JAMMING_RF_RECUPERADO name
        /// from this table and the N_A name from the base table.
        /// </summary>
        public string[] SystemRestoreCodesDictionaryPro = {
              ItemKeys.BATERIA_DISPOSITIVO_SEMFIO_OK.GiveMeTheName(), //0
              ItemKeys.JAMMING_RF_RECUPERADO.GiveMeTheName(), //1
              ItemKeys.SUPERVISAO_DISPOSITIVO_SEMFIO_RECUPERADO.GiveMeTheName(), //2
              ItemKeys.RESTAURACAO_BYPASS_ZONA.GiveMeTheName(), //3
              ItemKeys.N_A.GiveMeTheName(), //4
              ItemKeys.REDE_AC_RECUPERADA.GiveMeTheName(), //5
              ItemKeys.BATERIA_SISTEMA_BAIXA_RECUPERADA.GiveMeTheName(), //6
              ItemKeys.BATERIA_SISTEMA_PRESENTE.GiveMeTheName(), //7
              ItemKeys.LINHA_TELEFONICA_RECUPERADA.GiveMeTheName(), //8
              ItemKeys.ATIVACAO_REMOTA.GiveMeTheName(), //9
              ItemKeys.ATIVACAO_AUTOMATICA.GiveMeTheName(), //10
              ItemKeys.ATIVACAO_POR_UMA_TECLA.GiveMeTheName(), //11
              ItemKeys.ATIVACAO_SOB_COACAO.GiveMeTheName(), //12
              ItemKeys.N_A.GiveMeTheName(), //13
              ItemKeys.N_A.GiveMeTheName(), //14
              ItemKeys.N_A.GiveMeTheName(), //15
              ItemKeys.N_A.GiveMeTheName(), //16
              ItemKeys.N_A.GiveMeTheName(), //17
              ItemKeys.N_A.GiveMeTheName(), //18
              ItemKeys.N_A.GiveMeTheName(), //19
              ItemKeys.N_A.GiveMeTheName(), //20
              ItemKeys.N_A.GiveMeTheName(), //21
              ItemKeys.N_A.GiveMeTheName(), //22
              ItemKeys.TAMPER_MODULO_EXPANSAO.GiveMeTheName(), //23
              ItemKeys.N_A.GiveMeTheName(), //24
              ItemKeys.N_A.GiveMeTheName(), //25
              ItemKeys.AC_POWER_EXPANSION_MODULE_RESTORATION.GiveMeTheName(), //26
              ItemKeys.DESACIONAMENTO_DE_PGM.GiveMeTheName(), //27
              ItemKeys.CLOSINGEVENTS_RF_DEVICE_DELETION.GiveMeTheName(), //28
              ItemKeys.CLOSINGEVENTS_PASSWORD_DELETION.GiveMeTheName(), //29
              ItemKeys.N_A.GiveMeTheName(), //30
              ItemKeys.N_A.GiveMeTheName(), //31
              ItemKeys.N_A.GiveMeTheName(), //32
              ItemKeys.N_A.GiveMeTheName(), //33
              ItemKeys.N_A.GiveMeTheName(), //34
              ItemKeys.N_A.GiveMeTheName(), //35
              ItemKeys.N_A.GiveMeTheName(), //36
              ItemKeys.N_A.GiveMeTheName(), //37
              ItemKeys.N_A.GiveMeTheName(), //38
              ItemKeys.N_A.GiveMeTheName(), //39
              ItemKeys.N_A.GiveMeTheName() //40
        };

        /// <summary>
        /// Is SystemRestoreCodesDictionaryPro with the six named entries at codes 30 through 35
        /// that SystemRestoreCodesDictionaryLite202 also has. Unlike that table, code 26 stays
        /// AC_POWER_EXPANSION_MODULE_RESTORATION, so in this table only code 5 gives the
        /// REDE_AC_RECUPERADA name. Codes 1 and 8 keep the JAMMING_RF_RECUPERADO and
        /// LINHA_TELEFONICA_RECUPERADA names, and codes 36 through 40 are N_A.
        /// </summary>
        public string[] SystemRestoreCodesDictionaryPro202 = {
              ItemKeys.BATERIA_DISPOSITIVO_SEMFIO_OK.GiveMeTheName(), //0
              ItemKeys.JAMMING_RF_RECUPERADO.GiveMeTheName(), //1
              ItemKeys.SUPERVISAO_DISPOSITIVO_SEMFIO_RECUPERADO.GiveMeTheName(), //2
              ItemKeys.RESTAURACAO_BYPASS_ZONA.GiveMeTheName(), //3
              ItemKeys.N_A.GiveMeTheName(), //4
              ItemKeys.REDE_AC_RECUPERADA.GiveMeTheName(), //5
              ItemKeys.BATERIA_SISTEMA_BAIXA_RECUPERADA.GiveMeTheName(), //6
              ItemKeys.BATERIA_SISTEMA_PRESENTE.GiveMeTheName(), //7
              ItemKeys.LINHA_TELEFONICA_RECUPERADA.GiveMeTheName(), //8
              ItemKeys.ATIVACAO_REMOTA.GiveMeTheName(), //9
              ItemKeys.ATIVACAO_AUTOMATICA.GiveMeTheName(), //10
              ItemKeys.ATIVACAO_POR_UMA_TECLA.GiveMeTheName(), //11
              ItemKeys.ATIVACAO_SOB_COACAO.GiveMeTheName(), //12
              ItemKeys.N_A.GiveMeTheName(), //13
              ItemKeys.N_A.GiveMeTheName(), //14
              ItemKeys.N_A.GiveMeTheName(), //15
              ItemKeys.N_A.GiveMeTheName(), //16
              ItemKeys.N_A.GiveMeTheName(), //17
              ItemKeys.N_A.GiveMeTheName(), //18
              ItemKeys.N_A.GiveMeTheName(), //19
              ItemKeys.N_A.GiveMeTheName(), //20
              ItemKeys.N_A.GiveMeTheName(), //21
              ItemKeys.N_A.GiveMeTheName(), //22
              ItemKeys.TAMPER_MODULO_EXPANSAO.GiveMeTheName(), //23
              ItemKeys.N_A.GiveMeTheName(), //24
              ItemKeys.N_A.GiveMeTheName(), //25
              ItemKeys.AC_POWER_EXPANSION_MODULE_RESTORATION.GiveMeTheName(), //26
              ItemKeys.DESACIONAMENTO_DE_PGM.GiveMeTheName(), //27
              ItemKeys.CLOSINGEVENTS_RF_DEVICE_DELETION.GiveMeTheName(), //28
              ItemKeys.CLOSINGEVENTS_PASSWORD_DELETION.GiveMeTheName(), //29
              ItemKeys.CLOSINGEVENTS_ZONE_CANCELLED.GiveMeTheName(), //30
              ItemKeys.RESTAURACAO_KEEPALIVE_GPRS.GiveMeTheName(), //31
              ItemKeys.RESTAURACAO_KEEPALIVE_ETH.GiveMeTheName(), //32
              ItemKeys.ALEXA_ACTIVATION.GiveMeTheName(), //33
              ItemKeys.ALEXA_STAY_ACTIVATION.GiveMeTheName(), //34
              ItemKeys.ALEXA_PGM_DEACTIVATION.GiveMeTheName(), //35
              ItemKeys.N_A.GiveMeTheName(), //36
              ItemKeys.N_A.GiveMeTheName(), //37
              ItemKeys.N_A.GiveMeTheName(), //38
              ItemKeys.N_A.GiveMeTheName(), //39
              ItemKeys.N_A.GiveMeTheName() //40
        };

        /// <summary>
        /// Has the same entries, code for code, as SystemRestoreCodesDictionaryPro202, but as a
        /// separate array filled by its own initializer. A row edited in one of these two tables
        /// keeps its old value in the other. As in every table here, codes 36 through 40 give the
        /// N_A name, and the 41 rows must stay in index order so that the trailing comment on each
        /// row matches the code it answers.
        /// </summary>
        public string[] SystemRestoreCodesDictionaryPro210 = {
              ItemKeys.BATERIA_DISPOSITIVO_SEMFIO_OK.GiveMeTheName(), //0
              ItemKeys.JAMMING_RF_RECUPERADO.GiveMeTheName(), //1
              ItemKeys.SUPERVISAO_DISPOSITIVO_SEMFIO_RECUPERADO.GiveMeTheName(), //2
              ItemKeys.RESTAURACAO_BYPASS_ZONA.GiveMeTheName(), //3
              ItemKeys.N_A.GiveMeTheName(), //4
              ItemKeys.REDE_AC_RECUPERADA.GiveMeTheName(), //5
              ItemKeys.BATERIA_SISTEMA_BAIXA_RECUPERADA.GiveMeTheName(), //6
              ItemKeys.BATERIA_SISTEMA_PRESENTE.GiveMeTheName(), //7
              ItemKeys.LINHA_TELEFONICA_RECUPERADA.GiveMeTheName(), //8
              ItemKeys.ATIVACAO_REMOTA.GiveMeTheName(), //9
              ItemKeys.ATIVACAO_AUTOMATICA.GiveMeTheName(), //10
              ItemKeys.ATIVACAO_POR_UMA_TECLA.GiveMeTheName(), //11
              ItemKeys.ATIVACAO_SOB_COACAO.GiveMeTheName(), //12
              ItemKeys.N_A.GiveMeTheName(), //13
              ItemKeys.N_A.GiveMeTheName(), //14
              ItemKeys.N_A.GiveMeTheName(), //15
              ItemKeys.N_A.GiveMeTheName(), //16
              ItemKeys.N_A.GiveMeTheName(), //17
              ItemKeys.N_A.GiveMeTheName(), //18
              ItemKeys.N_A.GiveMeTheName(), //19
              ItemKeys.N_A.GiveMeTheName(), //20
              ItemKeys.N_A.GiveMeTheName(), //21
              ItemKeys.N_A.GiveMeTheName(), //22
              ItemKeys.TAMPER_MODULO_EXPANSAO.GiveMeTheName(), //23
              ItemKeys.N_A.GiveMeTheName(), //24
              ItemKeys.N_A.GiveMeTheName(), //25
              ItemKeys.AC_POWER_EXPANSION_MODULE_RESTORATION.GiveMeTheName(), //26
              ItemKeys.DESACIONAMENTO_DE_PGM.GiveMeTheName(), //27
              ItemKeys.CLOSINGEVENTS_RF_DEVICE_DELETION.GiveMeTheName(), //28
              ItemKeys.CLOSINGEVENTS_PASSWORD_DELETION.GiveMeTheName(), //29
              ItemKeys.CLOSINGEVENTS_ZONE_CANCELLED.GiveMeTheName(), //30
              ItemKeys.RESTAURACAO_KEEPALIVE_GPRS.GiveMeTheName(), //31
              ItemKeys.RESTAURACAO_KEEPALIVE_ETH.GiveMeTheName(), //32
              ItemKeys.ALEXA_ACTIVATION.GiveMeTheName(), //33
              ItemKeys.ALEXA_STAY_ACTIVATION.GiveMeTheName(), //34
              ItemKeys.ALEXA_PGM_DEACTIVATION.GiveMeTheName(), //35
              ItemKeys.N_A.GiveMeTheName(), //36
              ItemKeys.N_A.GiveMeTheName(), //37
              ItemKeys.N_A.GiveMeTheName(), //38
              ItemKeys.N_A.GiveMeTheName(), //39
              ItemKeys.N_A.GiveMeTheName() //40
            };
    }
}
