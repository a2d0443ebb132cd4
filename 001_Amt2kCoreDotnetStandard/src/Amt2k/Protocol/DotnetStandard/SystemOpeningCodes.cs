/*
 * Seven lookup tables turn a numeric position into the name string that GiveMeTheName yields for
 * an ItemKeys member, with one table for each suffix in the field names. Each table is an instance
 * field, so every new SystemOpeningCodes builds all seven arrays, calling GiveMeTheName once per
 * entry in declaration order. The tables share most positions and differ only at a few slots,
 * namely 1, 8, 17, 23, 26 and 29 through 35, plus a position 40 that only the Lite tables have.
 * Slots with no event carry the N_A name. The class does no lookup itself; callers pick a table
 * and index it directly.
 */
namespace Amt2k.Protocol.DotnetStandard
{
    using Amt2k.Core.Models.DotnetStandard;
    using Amt2k.Core.DotnetStandard;
    /// <summary>
    /// The class holds only data: seven public string array fields that are not readonly, with no
    /// methods and no explicit constructor, so the implicit parameterless constructor runs the
    /// field initializers. The fields belong to each instance rather than being static, so two
    /// instances hold separate arrays. Writing into an entry of one instance, or reassigning one of
    /// its fields, does not affect any other instance. The four tables without Lite in their names
    /// have 40 entries (positions 0 to 39) and the three Lite tables have 41 (positions 0 to 40).
    /// Code that loops over a table should therefore use its Length rather than a fixed count.
    /// </summary>
    public class SystemOpeningCodes
    {
        /// <summary>
        /// This base table has 40 entries. Position 1 holds N_A here, while the Pro tables put
        /// JAMMING_RF there. In this table JAMMING_RF sits at 26 instead, where the Pro and Lite
        /// tables hold ACIONAMENTO_DE_PGM. Positions 1, 11, 23 and 29 through 39 are N_A, which
        /// makes 14 placeholder slots. For example, index 5 returns the FALHA_REDE_AC name, while
        /// index 40 is past the end and throws IndexOutOfRangeException. Because N_A repeats,
        /// searching this table by name cannot tell those positions apart: Array.IndexOf with the
        /// N_A name returns 1, the first match.
        /// </summary>
        public string[] SystemOpeningCodesDictionary = new string[]
          {
                ItemKeys.BATERIA_BAIXA_DISPOSITIVO_SEMFIO.GiveMeTheName(),                             //0
                ItemKeys.N_A.GiveMeTheName(),                                                          //1
                ItemKeys.FALHA_DE_SUPERVISAO.GiveMeTheName(),                                          //2
                ItemKeys.BYPASS_DE_ZONA.GiveMeTheName(),                                               //3
                ItemKeys.BYPASS_AUTOMATICO_ZONA.GiveMeTheName(),                                       //4
                ItemKeys.FALHA_REDE_AC.GiveMeTheName(),                                                //5
                ItemKeys.BATERIA_SISTEMA_BAIXA.GiveMeTheName(),                                        //6
                ItemKeys.BATTERY_MISSING.GiveMeTheName(),                                              //7
                ItemKeys.CORTE_LINHA_TELEFONICA.GiveMeTheName(),                                       //8
                ItemKeys.DESATIVACAO_REMOTA.GiveMeTheName(),                                           //9
                ItemKeys.DESATIVACAO_AUTOMATICA.GiveMeTheName(),                                       //10
                ItemKeys.N_A.GiveMeTheName(),                                                          //11
                ItemKeys.DESATIVACAO_SOB_COACAO.GiveMeTheName(),                                       //12
                ItemKeys.RESET_SISTEMA.GiveMeTheName(),                                                //13
                ItemKeys.ALTERACAO_PROGRAMACAO.GiveMeTheName(),                                        //14
                ItemKeys.FALHA_COMUNICAR_EVENTO.GiveMeTheName(),                                       //15
                ItemKeys.SENHA_INCORRETA.GiveMeTheName(),                                              //16
                ItemKeys.ACESSO_REMOTO.GiveMeTheName(),                                                //17
                ItemKeys.TESTE_MANUAL.GiveMeTheName(),                                                 //18
                ItemKeys.TESTE_PERIODICO.GiveMeTheName(),                                              //19
                ItemKeys.RESET_BUFFER_EVENTOS.GiveMeTheName(),                                         //20
                ItemKeys.DATA_HORA_REININCIADOS.GiveMeTheName(),                                       //21
                ItemKeys.TAMPER_MODULO_EXPANSAO.GiveMeTheName(),                                       //22
                ItemKeys.N_A.GiveMeTheName(),                                                          //23
                ItemKeys.SOLICITACAO_MANUTENCAO.GiveMeTheName(),                                       //24
                ItemKeys.AC_POWER_EXPANSION_MODULE_FAIL.GiveMeTheName(),                               //25
                ItemKeys.JAMMING_RF.GiveMeTheName(),                                                   //26
                ItemKeys.RF_DEVICE_REGISTERED.GiveMeTheName(),                                         //27
                ItemKeys.PASSWORD_REGISTERED.GiveMeTheName(),                                          //28
                ItemKeys.N_A.GiveMeTheName(),                                                          //29
                ItemKeys.N_A.GiveMeTheName(),                                                          //30
                ItemKeys.N_A.GiveMeTheName(),                                                          //31
                ItemKeys.N_A.GiveMeTheName(),                                                          //32
                ItemKeys.N_A.GiveMeTheName(),                                                          //33
                ItemKeys.N_A.GiveMeTheName(),                                                          //34
                ItemKeys.N_A.GiveMeTheName(),                                                          //35
                ItemKeys.N_A.GiveMeTheName(),                                                          //36
                ItemKeys.N_A.GiveMeTheName(),                                                          //37
                ItemKeys.N_A.GiveMeTheName(),                                                          //38
                ItemKeys.N_A.GiveMeTheName(),                                                          //39

          };

        /// <summary>
        /// This table has the same 40-entry layout as the base table except at two positions: 1 is
        /// JAMMING_RF and 26 is ACIONAMENTO_DE_PGM. A code looked up at 26 therefore yields
        /// different names in the base and Pro tables. If the wrong table is chosen, the reported
        /// name changes and no error is raised. Positions 11, 23 and 29 through 39 stay N_A, 13
        /// placeholder slots in all. Positions 29 to 35 are the ones the 202 and 210 variants fill
        /// in. An edit meant for every Pro table has to be repeated in each of the three arrays,
        /// since nothing links them.
        /// </summary>
        public string[] SystemOpeningCodesDictionaryPro = new string[]
          {
                ItemKeys.BATERIA_BAIXA_DISPOSITIVO_SEMFIO.GiveMeTheName(),                      //0
                ItemKeys.JAMMING_RF.GiveMeTheName(),                                            //1
                ItemKeys.FALHA_DE_SUPERVISAO.GiveMeTheName(),                                   //2
                ItemKeys.BYPASS_DE_ZONA.GiveMeTheName(),                                        //3
                ItemKeys.BYPASS_AUTOMATICO_ZONA.GiveMeTheName(),                                //4
                ItemKeys.FALHA_REDE_AC.GiveMeTheName(),                                         //5
                ItemKeys.BATERIA_SISTEMA_BAIXA.GiveMeTheName(),                                 //6
                ItemKeys.BATTERY_MISSING.GiveMeTheName(),                                       //7
                ItemKeys.CORTE_LINHA_TELEFONICA.GiveMeTheName(),                                //8
                ItemKeys.DESATIVACAO_REMOTA.GiveMeTheName(),                                    //9
                ItemKeys.DESATIVACAO_AUTOMATICA.GiveMeTheName(),                                //10
                ItemKeys.N_A.GiveMeTheName(),                                                   //11
                ItemKeys.DESATIVACAO_SOB_COACAO.GiveMeTheName(),                                //12
                ItemKeys.RESET_SISTEMA.GiveMeTheName(),                                         //13
                ItemKeys.ALTERACAO_PROGRAMACAO.GiveMeTheName(),                                 //14
                ItemKeys.FALHA_COMUNICAR_EVENTO.GiveMeTheName(),                                //15
                ItemKeys.SENHA_INCORRETA.GiveMeTheName(),                                       //16
                ItemKeys.ACESSO_REMOTO.GiveMeTheName(),                                         //17
                ItemKeys.TESTE_MANUAL.GiveMeTheName(),                                          //18
                ItemKeys.TESTE_PERIODICO.GiveMeTheName(),                                       //19
                ItemKeys.RESET_BUFFER_EVENTOS.GiveMeTheName(),                                  //20
                ItemKeys.DATA_HORA_REININCIADOS.GiveMeTheName(),                                //21
                ItemKeys.TAMPER_MODULO_EXPANSAO.GiveMeTheName(),                                //22
                ItemKeys.N_A.GiveMeTheName(),                                                   //23
                ItemKeys.SOLICITACAO_MANUTENCAO.GiveMeTheName(),                                //24
                ItemKeys.AC_POWER_EXPANSION_MODULE_FAIL.GiveMeTheName(),                        //25
                ItemKeys.ACIONAMENTO_DE_PGM.GiveMeTheName(),                                    //26
                ItemKeys.RF_DEVICE_REGISTERED.GiveMeTheName(),                                  //27
                ItemKeys.PASSWORD_REGISTERED.GiveMeTheName(),                                   //28
                ItemKeys.N_A.GiveMeTheName(),                                                   //29
                ItemKeys.N_A.GiveMeTheName(),                                                   //30
                ItemKeys.N_A.GiveMeTheName(),                                                   //31
                ItemKeys.N_A.GiveMeTheName(),                                                   //32
                ItemKeys.N_A.GiveMeTheName(),                                                   //33
                ItemKeys.N_A.GiveMeTheName(),                                                   //34
                ItemKeys.N_A.GiveMeTheName(),                                                   //35
                ItemKeys.N_A.GiveMeTheName(),                                                   //36
                ItemKeys.N_A.GiveMeTheName(),                                                   //37
                ItemKeys.N_A.GiveMeTheName(),                                                   //38
                ItemKeys.N_A.GiveMeTheName(),                                                   //39
          };

        /// <summary>
        /// This table extends the Pro table by filling positions 29 through 35 with ZONE_ENABLED_,
        /// FALHA_KEEP_ALIVE_GPRS, FALHA_KEEP_ALIVE_ETH, ALEXA_DEACTIVATION,
        /// ALEXA_STAY_DEACTIVATION, ALEXA_PGM_ACTIVATION and EVENTOS_PUSH_BYPASS_ZONE_VIA_ALEXA, in
        /// that order. Positions 0 to 28 match Pro entry for entry, including JAMMING_RF at 1 and
        /// ACIONAMENTO_DE_PGM at 26. The length stays 40, so the last usable position is still 39,
        /// and positions 36 to 39 remain N_A. For example, index 31 gives the FALHA_KEEP_ALIVE_ETH
        /// name here but the N_A name in the Pro and base tables.
        /// </summary>
        public string[] SystemOpeningCodesDictionaryPro202 = new string[]
         {
                ItemKeys.BATERIA_BAIXA_DISPOSITIVO_SEMFIO.GiveMeTheName(),                      //0
                ItemKeys.JAMMING_RF.GiveMeTheName(),                                            //1
                ItemKeys.FALHA_DE_SUPERVISAO.GiveMeTheName(),                                   //2
                ItemKeys.BYPASS_DE_ZONA.GiveMeTheName(),                                        //3
                ItemKeys.BYPASS_AUTOMATICO_ZONA.GiveMeTheName(),                                //4
                ItemKeys.FALHA_REDE_AC.GiveMeTheName(),                                         //5
                ItemKeys.BATERIA_SISTEMA_BAIXA.GiveMeTheName(),                                 //6
                ItemKeys.BATTERY_MISSING.GiveMeTheName(),                                       //7
                ItemKeys.CORTE_LINHA_TELEFONICA.GiveMeTheName(),                                //8
                ItemKeys.DESATIVACAO_REMOTA.GiveMeTheName(),                                    //9
                ItemKeys.DESATIVACAO_AUTOMATICA.GiveMeTheName(),                                //10
                ItemKeys.N_A.GiveMeTheName(),                                                   //11
                ItemKeys.DESATIVACAO_SOB_COACAO.GiveMeTheName(),                                //12
                ItemKeys.RESET_SISTEMA.GiveMeTheName(),                                         //13
                ItemKeys.ALTERACAO_PROGRAMACAO.GiveMeTheName(),                                 //14
                ItemKeys.FALHA_COMUNICAR_EVENTO.GiveMeTheName(),                                //15
                ItemKeys.SENHA_INCORRETA.GiveMeTheName(),                                       //16
                ItemKeys.ACESSO_REMOTO.GiveMeTheName(),                                         //17
                ItemKeys.TESTE_MANUAL.GiveMeTheName(),                                          //18
                ItemKeys.TESTE_PERIODICO.GiveMeTheName(),                                       //19
                ItemKeys.RESET_BUFFER_EVENTOS.GiveMeTheName(),                                  //20
                ItemKeys.DATA_HORA_REININCIADOS.GiveMeTheName(),                                //21
                ItemKeys.TAMPER_MODULO_EXPANSAO.GiveMeTheName(),                                //22
                ItemKeys.N_A.GiveMeTheName(),                                                   //23
                ItemKeys.SOLICITACAO_MANUTENCAO.GiveMeTheName(),                                //24
                ItemKeys.AC_POWER_EXPANSION_MODULE_FAIL.GiveMeTheName(),                        //25
                ItemKeys.ACIONAMENTO_DE_PGM.GiveMeTheName(),                                    //26
                ItemKeys.RF_DEVICE_REGISTERED.GiveMeTheName(),                                  //27
                ItemKeys.PASSWORD_REGISTERED.GiveMeTheName(),                                   //28
                ItemKeys.ZONE_ENABLED_.GiveMeTheName(),                                         //29
                ItemKeys.FALHA_KEEP_ALIVE_GPRS.GiveMeTheName(),                                 //30
                ItemKeys.FALHA_KEEP_ALIVE_ETH.GiveMeTheName(),                                  //31
                ItemKeys.ALEXA_DEACTIVATION.GiveMeTheName(),                                    //32
                ItemKeys.ALEXA_STAY_DEACTIVATION.GiveMeTheName(),                               //33
                ItemKeys.ALEXA_PGM_ACTIVATION.GiveMeTheName(),                                  //34
                ItemKeys.EVENTOS_PUSH_BYPASS_ZONE_VIA_ALEXA.GiveMeTheName(),                    //35
                ItemKeys.N_A.GiveMeTheName(),                                                   //36
                ItemKeys.N_A.GiveMeTheName(),                                                   //37
                ItemKeys.N_A.GiveMeTheName(),                                                   //38
                ItemKeys.N_A.GiveMeTheName(),                                                   //39
          };

        /// <summary>
        /// This table is identical to Pro202, entry for entry, across all 40 positions. The two
        /// arrays are still separate objects filled by separate GiveMeTheName calls. Editing one,
        /// in source or at runtime through the public field, leaves the other unchanged, so keeping
        /// the two in step has to be done by hand. For example, index 34 returns the
        /// ALEXA_PGM_ACTIVATION name in both tables, index 36 returns N_A in both, and index 40
        /// throws IndexOutOfRangeException in both.
        /// </summary>
        public string[] SystemOpeningCodesDictionaryPro210 = new string[]
         {
                ItemKeys.BATERIA_BAIXA_DISPOSITIVO_SEMFIO.GiveMeTheName(),                      //0
                ItemKeys.JAMMING_RF.GiveMeTheName(),                                            //1
                ItemKeys.FALHA_DE_SUPERVISAO.GiveMeTheName(),                                   //2
                ItemKeys.BYPASS_DE_ZONA.GiveMeTheName(),                                        //3
                ItemKeys.BYPASS_AUTOMATICO_ZONA.GiveMeTheName(),                                //4
                ItemKeys.FALHA_REDE_AC.GiveMeTheName(),                                         //5
                ItemKeys.BATERIA_SISTEMA_BAIXA.GiveMeTheName(),                                 //6
                ItemKeys.BATTERY_MISSING.GiveMeTheName(),                                       //7
                ItemKeys.CORTE_LINHA_TELEFONICA.GiveMeTheName(),                                //8
                ItemKeys.DESATIVACAO_REMOTA.GiveMeTheName(),                                    //9
                ItemKeys.DESATIVACAO_AUTOMATICA.GiveMeTheName(),                                //10
                ItemKeys.N_A.GiveMeTheName(),                                                   //11
                ItemKeys.DESATIVACAO_SOB_COACAO.GiveMeTheName(),                                //12
                ItemKeys.RESET_SISTEMA.GiveMeTheName(),                                         //13
                ItemKeys.ALTERACAO_PROGRAMACAO.GiveMeTheName(),                                 //14
                ItemKeys.FALHA_COMUNICAR_EVENTO.GiveMeTheName(),                                //15
                ItemKeys.SENHA_INCORRETA.GiveMeTheName(),                                       //16
                ItemKeys.ACESSO_REMOTO.GiveMeTheName(),                                         //17
                ItemKeys.TESTE_MANUAL.GiveMeTheName(),                                          //18
                ItemKeys.TESTE_PERIODICO.GiveMeTheName(),                                       //19
                ItemKeys.RESET_BUFFER_EVENTOS.GiveMeTheName(),                                  //20
                ItemKeys.DATA_HORA_REININCIADOS.GiveMeTheName(),                                //21
                ItemKeys.TAMPER_MODULO_EXPANSAO.GiveMeTheName(),                                //22
                ItemKeys.N_A.GiveMeTheName(),                                                   //23
                ItemKeys.SOLICITACAO_MANUTENCAO.GiveMeTheName(),                                //24
                ItemKeys.AC_POWER_EXPANSION_MODULE_FAIL.GiveMeTheName(),                        //25
                ItemKeys.ACIONAMENTO_DE_PGM.GiveMeTheName(),                                    //26
                ItemKeys.RF_DEVICE_REGISTERED.GiveMeTheName(),                                  //27
                ItemKeys.PASSWORD_REGISTERED.GiveMeTheName(),                                   //28
                ItemKeys.ZONE_ENABLED_.GiveMeTheName(),                                         //29
                ItemKeys.FALHA_KEEP_ALIVE_GPRS.GiveMeTheName(),                                 //30
                ItemKeys.FALHA_KEEP_ALIVE_ETH.GiveMeTheName(),                                  //31
                ItemKeys.ALEXA_DEACTIVATION.GiveMeTheName(),                                    //32
                ItemKeys.ALEXA_STAY_DEACTIVATION.GiveMeTheName(),                               //33
                ItemKeys.ALEXA_PGM_ACTIVATION.GiveMeTheName(),                                  //34
                ItemKeys.EVENTOS_PUSH_BYPASS_ZONE_VIA_ALEXA.GiveMeTheName(),                    //35
                ItemKeys.N_A.GiveMeTheName(),                                                   //36
                ItemKeys.N_A.GiveMeTheName(),                                                   //37
                ItemKeys.N_A.GiveMeTheName(),                                                   //38
                ItemKeys.N_A.GiveMeTheName(),                                                   //39
          };

        /// <summary>
        /// This Lite table has 41 entries, one more than the non-Lite tables, and its extra
        /// position 40 holds N_A. Compared with the base table it differs at three positions: 8 is
        /// N_A instead of CORTE_LINHA_TELEFONICA, 23 is TAMPER_SIRENE instead of N_A, and 26 is
        /// ACIONAMENTO_DE_PGM instead of JAMMING_RF. Position 1 stays N_A as in the base table,
        /// unlike the Pro tables, and positions 29 to 40 are all N_A. For example, index 40 returns
        /// N_A here but throws IndexOutOfRangeException on any 40-entry table, so a caller that
        /// uses one bound for several tables has to check each table's Length.
        /// </summary>
        public string[] SystemOpeningCodesDictionaryLite = new string[]
          {
                ItemKeys.BATERIA_BAIXA_DISPOSITIVO_SEMFIO.GiveMeTheName(),                             //0
                ItemKeys.N_A.GiveMeTheName(),                                                          //1
                ItemKeys.FALHA_DE_SUPERVISAO.GiveMeTheName(),                                          //2
                ItemKeys.BYPASS_DE_ZONA.GiveMeTheName(),                                               //3
                ItemKeys.BYPASS_AUTOMATICO_ZONA.GiveMeTheName(),                                       //4
                ItemKeys.FALHA_REDE_AC.GiveMeTheName(),                                                //5
                ItemKeys.BATERIA_SISTEMA_BAIXA.GiveMeTheName(),                                        //6
                ItemKeys.BATTERY_MISSING.GiveMeTheName(),                                              //7
                ItemKeys.N_A.GiveMeTheName(),                                                          //8
                ItemKeys.DESATIVACAO_REMOTA.GiveMeTheName(),                                           //9
                ItemKeys.DESATIVACAO_AUTOMATICA.GiveMeTheName(),                                       //10
                ItemKeys.N_A.GiveMeTheName(),                                                          //11
                ItemKeys.DESATIVACAO_SOB_COACAO.GiveMeTheName(),                                       //12
                ItemKeys.RESET_SISTEMA.GiveMeTheName(),                                                //13
                ItemKeys.ALTERACAO_PROGRAMACAO.GiveMeTheName(),                                        //14
                ItemKeys.FALHA_COMUNICAR_EVENTO.GiveMeTheName(),                                       //15
                ItemKeys.SENHA_INCORRETA.GiveMeTheName(),                                              //16
                ItemKeys.ACESSO_REMOTO.GiveMeTheName(),                                                //17
                ItemKeys.TESTE_MANUAL.GiveMeTheName(),                                                 //18
                ItemKeys.TESTE_PERIODICO.GiveMeTheName(),                                              //19
                ItemKeys.RESET_BUFFER_EVENTOS.GiveMeTheName(),                                         //20
                ItemKeys.DATA_HORA_REININCIADOS.GiveMeTheName(),                                       //21
                ItemKeys.TAMPER_MODULO_EXPANSAO.GiveMeTheName(),                                       //22
                ItemKeys.TAMPER_SIRENE.GiveMeTheName(),                                                //23
                ItemKeys.SOLICITACAO_MANUTENCAO.GiveMeTheName(),                                       //24
                ItemKeys.AC_POWER_EXPANSION_MODULE_FAIL.GiveMeTheName(),                               //25
                ItemKeys.ACIONAMENTO_DE_PGM.GiveMeTheName(),                                           //26
                ItemKeys.RF_DEVICE_REGISTERED.GiveMeTheName(),                                         //27
                ItemKeys.PASSWORD_REGISTERED.GiveMeTheName(),                                          //28
                ItemKeys.N_A.GiveMeTheName(),                                                          //29
                ItemKeys.N_A.GiveMeTheName(),                                                          //30
                ItemKeys.N_A.GiveMeTheName(),                                                          //31
                ItemKeys.N_A.GiveMeTheName(),                                                          //32
                ItemKeys.N_A.GiveMeTheName(),                                                          //33
                ItemKeys.N_A.GiveMeTheName(),                                                          //34
                ItemKeys.N_A.GiveMeTheName(),                                                          //35
                ItemKeys.N_A.GiveMeTheName(),                                                          //36
                ItemKeys.N_A.GiveMeTheName(),                                                          //37
                ItemKeys.N_A.GiveMeTheName(),                                                          //38
                ItemKeys.N_A.GiveMeTheName(),                                                          //39
                ItemKeys.N_A.GiveMeTheName(),                                                          //40
          };

        /// <summary>
        /// This table starts from the Lite table with two changes. Position 17 becomes N_A where
        /// Lite holds ACESSO_REMOTO, and positions 29 to 35 take the same seven names that Pro202
        /// uses at those slots. The length is 41, and positions 36 to 40 are N_A. For example, code
        /// 17 looked up here yields N_A, while the same code yields ACESSO_REMOTO in Lite and in
        /// every Pro table. Compared with Pro202, this table also differs at 1 (N_A rather than
        /// JAMMING_RF), 8 (N_A rather than CORTE_LINHA_TELEFONICA) and 23 (TAMPER_SIRENE rather
        /// than N_A).
        /// </summary>
        public string[] SystemOpeningCodesDictionaryLite202 = new string[]
          {
                ItemKeys.BATERIA_BAIXA_DISPOSITIVO_SEMFIO.GiveMeTheName(),                             //0
                ItemKeys.N_A.GiveMeTheName(),                                                          //1
                ItemKeys.FALHA_DE_SUPERVISAO.GiveMeTheName(),                                          //2
                ItemKeys.BYPASS_DE_ZONA.GiveMeTheName(),                                               //3
                ItemKeys.BYPASS_AUTOMATICO_ZONA.GiveMeTheName(),                                       //4
                ItemKeys.FALHA_REDE_AC.GiveMeTheName(),                                                //5
                ItemKeys.BATERIA_SISTEMA_BAIXA.GiveMeTheName(),                                        //6
                ItemKeys.BATTERY_MISSING.GiveMeTheName(),                                              //7
                ItemKeys.N_A.GiveMeTheName(),                                                          //8
                ItemKeys.DESATIVACAO_REMOTA.GiveMeTheName(),                                           //9
                ItemKeys.DESATIVACAO_AUTOMATICA.GiveMeTheName(),                                       //10
                ItemKeys.N_A.GiveMeTheName(),                                                          //11
                ItemKeys.DESATIVACAO_SOB_COACAO.GiveMeTheName(),                                       //12
                ItemKeys.RESET_SISTEMA.GiveMeTheName(),                                                //13
                ItemKeys.ALTERACAO_PROGRAMACAO.GiveMeTheName(),                                        //14
                ItemKeys.FALHA_COMUNICAR_EVENTO.GiveMeTheName(),                                       //15
                ItemKeys.SENHA_INCORRETA.GiveMeTheName(),                                              //16
                ItemKeys.N_A.GiveMeTheName(),                                                          //17
                ItemKeys.TESTE_MANUAL.GiveMeTheName(),                                                 //18
                ItemKeys.TESTE_PERIODICO.GiveMeTheName(),                                              //19
                ItemKeys.RESET_BUFFER_EVENTOS.GiveMeTheName(),                                         //20
                ItemKeys.DATA_HORA_REININCIADOS.GiveMeTheName(),                                       //21
                ItemKeys.TAMPER_MODULO_EXPANSAO.GiveMeTheName(),                                       //22
                ItemKeys.TAMPER_SIRENE.GiveMeTheName(),                                                //23
                ItemKeys.SOLICITACAO_MANUTENCAO.GiveMeTheName(),                                       //24
                ItemKeys.AC_POWER_EXPANSION_MODULE_FAIL.GiveMeTheName(),                               //25
                ItemKeys.ACIONAMENTO_DE_PGM.GiveMeTheName(),                                           //26
                ItemKeys.RF_DEVICE_REGISTERED.GiveMeTheName(),                                         //27
                ItemKeys.PASSWORD_REGISTERED.GiveMeTheName(),                                          //28
                ItemKeys.ZONE_ENABLED_.GiveMeTheName(),                                                //29
                ItemKeys.FALHA_KEEP_ALIVE_GPRS.GiveMeTheName(),                                        //30
                ItemKeys.FALHA_KEEP_ALIVE_ETH.GiveMeTheName(),                                         //31
                ItemKeys.ALEXA_DEACTIVATION.GiveMeTheName(),                                           //32
                ItemKeys.ALEXA_STAY_DEACTIVATION.GiveMeTheName(),                                      //33
                ItemKeys.ALEXA_PGM_ACTIVATION.GiveMeTheName(),                                         //34
                ItemKeys.EVENTOS_PUSH_BYPASS_ZONE_VIA_ALEXA.GiveMeTheName(),                           //35
                ItemKeys.N_A.GiveMeTheName(),                                                          //36
                ItemKeys.N_A.GiveMeTheName(),                                                          //37
                ItemKeys.N_A.GiveMeTheName(),                                                          //38
                ItemKeys.N_A.GiveMeTheName(),                                                          //39
                ItemKeys.N_A.GiveMeTheName(),                                                          //40
          };

        /// <summary>
        /// This table is identical, position by position, to Lite202 across all 41 entries,
        /// including N_A at 17 and the seven names at 29 to 35. As with the Pro202 and Pro210 pair,
        /// the two arrays are independent objects. A change to one must be copied to the other if
        /// both variants are to keep giving the same names. For example, index 23 gives the
        /// TAMPER_SIRENE name here, in Lite and in Lite202, but N_A in every non-Lite table. Index
        /// 40 is valid here and returns N_A.
        /// </summary>
        public string[] SystemOpeningCodesDictionaryLite210 = new string[]
         {
                ItemKeys.BATERIA_BAIXA_DISPOSITIVO_SEMFIO.GiveMeTheName(),                             //0
                ItemKeys.N_A.GiveMeTheName(),                                                          //1
                ItemKeys.FALHA_DE_SUPERVISAO.GiveMeTheName(),                                          //2
                ItemKeys.BYPASS_DE_ZONA.GiveMeTheName(),                                               //3
                ItemKeys.BYPASS_AUTOMATICO_ZONA.GiveMeTheName(),                                       //4
                ItemKeys.FALHA_REDE_AC.GiveMeTheName(),                                                //5
                ItemKeys.BATERIA_SISTEMA_BAIXA.GiveMeTheName(),                                        //6
                ItemKeys.BATTERY_MISSING.GiveMeTheName(),                                              //7
                ItemKeys.N_A.GiveMeTheName(),                                                          //8
                ItemKeys.DESATIVACAO_REMOTA.GiveMeTheName(),                                           //9
                ItemKeys.DESATIVACAO_AUTOMATICA.GiveMeTheName(),                                       //10
                ItemKeys.N_A.GiveMeTheName(),                                                          //11
                ItemKeys.DESATIVACAO_SOB_COACAO.GiveMeTheName(),                                       //12
                ItemKeys.RESET_SISTEMA.GiveMeTheName(),                                                //13
                ItemKeys.ALTERACAO_PROGRAMACAO.GiveMeTheName(),                                        //14
                ItemKeys.FALHA_COMUNICAR_EVENTO.GiveMeTheName(),                                       //15
                ItemKeys.SENHA_INCORRETA.GiveMeTheName(),                                              //16
                ItemKeys.N_A.GiveMeTheName(),                                                          //17
                ItemKeys.TESTE_MANUAL.GiveMeTheName(),                                                 //18
                ItemKeys.TESTE_PERIODICO.GiveMeTheName(),                                              //19
                ItemKeys.RESET_BUFFER_EVENTOS.GiveMeTheName(),                                         //20
                ItemKeys.DATA_HORA_REININCIADOS.GiveMeTheName(),                                       //21
                ItemKeys.TAMPER_MODULO_EXPANSAO.GiveMeTheName(),                                       //22
                ItemKeys.TAMPER_SIRENE.GiveMeTheName(),                                                //23
                ItemKeys.SOLICITACAO_MANUTENCAO.GiveMeTheName(),                                       //24
                ItemKeys.AC_POWER_EXPANSION_MODULE_FAIL.GiveMeTheName(),                               //25
                ItemKeys.ACIONAMENTO_DE_PGM.GiveMeTheName(),                                           //26
                ItemKeys.RF_DEVICE_REGISTERED.GiveMeTheName(),                                         //27
                ItemKeys.PASSWORD_REGISTERED.GiveMeTheName(),                                          //28
                ItemKeys.ZONE_ENABLED_.GiveMeTheName(),                                                //29
                ItemKeys.FALHA_KEEP_ALIVE_GPRS.GiveMeTheName(),                                        //30
                ItemKeys.FALHA_KEEP_ALIVE_ETH.GiveMeTheName(),                                         //31
                ItemKeys.ALEXA_DEACTIVATION.GiveMeTheName(),                                           //32
                ItemKeys.ALEXA_STAY_DEACTIVATION.GiveMeTheName(),                                      //33
                ItemKeys.ALEXA_PGM_ACTIVATION.GiveMeTheName(),                                         //34
                ItemKeys.EVENTOS_PUSH_BYPASS_ZONE_VIA_ALEXA.GiveMeTheName(),                           //35
                ItemKeys.N_A.GiveMeTheName(),                                                          //36
                ItemKeys.N_A.GiveMeTheName(),                                                          //37
                ItemKeys.N_A.GiveMeTheName(),                                                          //38
                ItemKeys.N_A.GiveMeTheName(),                                                          //39
                ItemKeys.N_A.GiveMeTheName(),                                                          //40
          };
    }
}
