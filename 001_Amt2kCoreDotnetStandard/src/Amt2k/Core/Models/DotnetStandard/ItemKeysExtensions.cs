/*
 * Turns an ItemKeys value into the text a caller shows for it, using one switch that picks a Words
 * property for each key. For lettered or numbered keys, the switch adds a literal suffix to that
 * property's text. The method keeps no state and reads Words again on every call, so the label is
 * always whatever Words returns at that moment. Control goes from the caller's key through exactly
 * one case to the single return, and no case depends on an earlier call. Many different keys share
 * one label, so a label cannot be turned back into the key that produced it.
 */
using Amt2k.Core.DotnetStandard.Properties;

namespace Amt2k.Core.Models.DotnetStandard
{
    /// <summary>
    /// Static and stateless, like EventKeyExtensions beside it: each call reads a single Words property
    /// and keeps nothing between calls.
    /// </summary>
    public static class ItemKeysExtensions
    {
        /// <summary>
        /// Extension on ItemKeys, called as key.GiveMeTheName() or ItemKeysExtensions.GiveMeTheName(key).
        /// Keys numbered by partition, account, phone or block share one text and get their letter or
        /// number appended. Members without a case, and numbers with no named member, get the N_A text.
        /// </summary>
        public static string GiveMeTheName(this Amt2k.Core.DotnetStandard.ItemKeys key)
        {
            // Every case and the default assign result before their break, so this initial value
            // never reaches the return. It is not needed for definite assignment either, because
            // the default also assigns. A new case added without an assignment would compile and
            // quietly return this initial value rather than fail. So each new case must set result
            // itself.
            string result = string.Empty;
            // Switching on an enum compares its underlying integer. The compiler rejects two case
            // labels whose members share a value, so every label here is a distinct constant.
            // Because C# forbids fall-through, each section ends in break and the order of the
            // sections has no effect on any result. A case can be moved anywhere in the list
            // without changing what any key returns.
            switch (key)
            {
                // The letter suffix is a literal written in this file, so it never changes with
                // whatever Words returns; only the prefix before it can vary. Worked example: if
                // AMT2K_PROTOCOL_MODELS_CONTA yields a text T, ACCOUNTS_ACCOUNTA returns T
                // followed by one space and A, which is exactly two characters longer than T. The
                // space is part of the literal, so the method adds no separator of its own.
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNTA:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " A";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNTB:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " B";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNTC:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " C";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNTD:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " D";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNTE:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " E";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNTF:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " F";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNTG:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " G";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNTH:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " H";
                    break;
                // The numbered account keys use the same prefix property as the lettered ones
                // above. So ACCOUNTS_ACCOUNTA and ACCOUNTS_ACCOUNT1 differ only in the literal
                // after the space, A against 1. Nothing converts a letter into a number or back,
                // so each series keeps its own suffix. Changing the CONTA property changes every
                // label in both series at once.
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNT1:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " 1";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNT2:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " 2";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNT3:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " 3";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNT4:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " 4";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNT5:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " 5";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNT6:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " 6";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNT7:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " 7";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNT8:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " 8";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNT9:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " 9";
                    break;
                // From 10 upward the literal is three characters, a space and two digits, instead
                // of two. Worked example: with prefix T, ACCOUNTS_ACCOUNT10 returns T followed by
                // " 10", three characters longer than T, while ACCOUNTS_ACCOUNT9 adds two. Each
                // suffix is typed out in full rather than built from an index, so no padding such
                // as " 09" ever appears.
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNT10:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " 10";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNT11:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " 11";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNT12:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " 12";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNT13:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " 13";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNT14:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " 14";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNT15:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " 15";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACCOUNTS_ACCOUNT16:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA + " 16";
                    break;
                // HORARIO_AUTO_ATIVACAO is also the text for DAY_AUTOACTVTIME further down. A
                // screen showing both fields therefore shows identical labels, and editing this
                // one property in Words changes both keys together.
                case Amt2k.Core.DotnetStandard.ItemKeys.AUTOACTIVATION_HOUR:
                    result = Words.AMT2K_PROTOCOL_MODELS_HORARIO_AUTO_ATIVACAO;
                    break;
                // The minutes key reads its own property, distinct from the hour key just above.
                // The two fields can therefore carry different labels, and changing one property
                // leaves the other label alone.
                case Amt2k.Core.DotnetStandard.ItemKeys.AUTOACTIVATION_MINUTES:
                    result = Words.AMT2K_PROTOCOL_MODELS_MINUTOS_AUTO_ATIVACAO;
                    break;
                // AUTOACTIVATION_INATIVITYTIME (no trailing underscore) reads TEMPOINATIVIDADE.
                // The similar member AUTOACTIVATION_INATIVITYTIME_ (with a trailing underscore),
                // near the end of the switch, reads TEMPOINATIVIDADE_MINUTOS instead. The two
                // names differ by one character but are separate members with separate cases and
                // separate texts, so pick the exact member when adding or moving a case.
                case Amt2k.Core.DotnetStandard.ItemKeys.AUTOACTIVATION_INATIVITYTIME:
                    result = Words.AMT2K_PROTOCOL_MODELS_TEMPOINATIVIDADE;
                    break;
                // This per-partition series uses the AUTO_ATIVACAO_NA_PARTICAO prefix with letters
                // A through H, each suffix a literal space and letter. Worked example: for a
                // prefix text P, AUTOACTIVATION_AUTOACTIVATIONPARTITIONC returns P followed by "
                // C". Any further lettered member added to this group in ItemKeys gets the default
                // text until its own case appears here.
                case Amt2k.Core.DotnetStandard.ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONA:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTO_ATIVACAO_NA_PARTICAO + " A";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONB:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTO_ATIVACAO_NA_PARTICAO + " B";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONC:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTO_ATIVACAO_NA_PARTICAO + " C";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIOND:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTO_ATIVACAO_NA_PARTICAO + " D";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONE:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTO_ATIVACAO_NA_PARTICAO + " E";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONF:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTO_ATIVACAO_NA_PARTICAO + " F";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONG:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTO_ATIVACAO_NA_PARTICAO + " G";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONH:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTO_ATIVACAO_NA_PARTICAO + " H";
                    break;
                // The blockade keys carry no suffix: each reads one whole property, and no two of
                // them in this group share one. The property names start with either BLOQUEIO or
                // BLOQUEIA, and two later ones simply repeat the key name. Search Words for the
                // exact property named in a case, not for a common prefix.
                case Amt2k.Core.DotnetStandard.ItemKeys.BLOCKADE_RESETBLOCKADE:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOQUEIO_RESET;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BLOCKADE_REMOTECONTROLBLOCKADE:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOQUEIO_CONTROLE_REMOTO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BLOCKADE_KEYBOARDBLOCKADEIFPASSWORDINCORRECT:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOQUEIO_TECLADO_SE_SENHA_ERRADA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BLOCKADE_BLOCKSPHONEACCESS:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOQUEIA_ACESSO_VIA_TELEFONE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BLOCKADE_BLOCKSACTIVATIONPROBLEMRESEND:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOQUEIA_REENVIO_PROBLEMA_ATIVACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BLOCKADE_BLOCKSLOWBATTERYDETECTION:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOQUEIA_DETECCAO_BATERIA_BAIXA_SF;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BLOCKADE_BLOCKSCLOCKEXHIBITION:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOQUEIA_EXIBICAO_RELOGIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BLOCKADE_BLOCKSBATTERYPROTECTION:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOQUEIA_PROTECAO_BATERIA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BLOCKADE_BLOCKSMESSAGEEXHIBITION:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOQUEIA_EXIBICAO_MENSAGEM;
                    break;
                // BLOCKADE_BLOCK_SEND_PARTITION_ZERO reads BLOQUEIA_ENVIO_PARTICAO_0. The key
                // NAO_ENVIA_PARTICAO_00, near the end, reads its own property
                // NAO_ENVIA_PARTICAO_00. Editing one of these texts leaves the other unchanged,
                // because they are separate properties.
                case Amt2k.Core.DotnetStandard.ItemKeys.BLOCKADE_BLOCK_SEND_PARTITION_ZERO:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOQUEIA_ENVIO_PARTICAO_0;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BLOCKADE_BLOCK_EASY_ADD_WIRELLES_DEVICE:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOQUEIO_CADASTRO_FACIL_DISPOSITIVO_SF;
                    break;
                // These two cases read properties whose names repeat the key name after the
                // AMT2K_PROTOCOL_MODELS_ prefix. That is a naming pattern followed only by some
                // cases in this method, not a rule it applies. Each case names its property
                // explicitly, and nothing is looked up by string.
                case Amt2k.Core.DotnetStandard.ItemKeys.BLOCKADE_BLOCK_SENSOR_CONTROL_REGISTERING_BUTTON:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOCKADE_BLOCK_SENSOR_CONTROL_REGISTERING_BUTTON;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BLOCKADE_SYNC_BUTTON:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOCKADE_SYNC_BUTTON;
                    break;
                // CLOSINGEVENTS_ACTIVATIONBYUSER reads ATIVACAO_USUARIO, the same property that
                // EVENTCODES_USERACTIVATION and EVENTCODES_USERACTIVATION8000 read. A list that
                // shows keys from these groups side by side therefore shows the same text more
                // than once. The caller has to add context if the entries must be told apart.
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_ACTIVATIONBYUSER:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_USUARIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_PARTIALACTIVATION:
                    // The property name ATIVACAO_PARCIAl ends in a lowercase l. C# identifiers are
                    // case-sensitive, so this case compiles only against a Words property spelled
                    // exactly this way. Renaming the property in Words means changing this line as
                    // well.
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_PARCIAl;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_RESTOREZONEWARNING:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_ZONA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_RESTOREZONEWARNING24H:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_ZONA_24HORAS;
                    break;
                // These two closing-event keys read properties named after the key itself. The
                // restore labels around them follow the RESTAURACAO_ naming in Words instead. Both
                // forms are plain property reads with nothing appended.
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_MEDICAL_EMERGENCY_RESTORATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_CLOSINGEVENTS_MEDICAL_EMERGENCY_RESTORATION;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_BYPASS_RESTORE:
                    result = Words.AMT2K_PROTOCOL_MODELS_CLOSINGEVENTS_BYPASS_RESTORE;
                    break;
                // Each restore key in this run reads its own RESTAURACAO_ property, so every
                // restore event gets a label separate from its matching opening event. Worked
                // example: CLOSINGEVENTS_RESTORESENSORTAMPER reads RESTAURACAO_TAMPER_SENSOR,
                // while OPENINGEVENTS_SENSORTAMPER reads TAMPER_SENSOR.
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_RESTORESILENTWARNING:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_SILENCIOSO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_RESTOREPERIMETERWARNING:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_PERIMETRAL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_RESTORESENSORWIRINGCUT:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_CORTE_FIACAO_SENSORES;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_RESTORESENSORWIRINGSHORTCIRCUIT:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_CURTO_CIRCUITO_FIACAO_SENSORES;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_RESTORESENSORTAMPER:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_TAMPER_SENSOR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_RESTORERECEIVERORKEYBOARDPROBLEM:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_PROBLEMA_TECLADO_RECEPTOR;
                    break;
                // CLOSINGEVENTS_RESTOREKEYBOARDTAMPER reads RESTAURACAO_TAMPER_TECLADO, the same
                // property as the key RESTAURACAO_TAMPER_TECLADO further down. The two keys show
                // identical text, and a change to that property affects both.
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_RESTOREKEYBOARDTAMPER:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_TAMPER_TECLADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_RESTOREELECTRICALFAIL:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_REDE_ELETRICA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_RESTOREMAINBATTERYLOWORSHORTCIRCUITED:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_BATERIA_PRINCIPAL_BAIXA_CURTO_CIRCUITO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_RESTOREMAINBATTERYMISSINGORINVERTED:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_BATERIA_PRINCIPAL_INVERTIDA_AUSENTE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_RESTOREAUXILIAROUTPUTOVERLOAD:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_SOBRECARGA_SAIDA_AUXILIAR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_RESTORESIRENCUTORSHORTCIRCUIT:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_CORTE_CURTO_CIRCUITO_SIRENE;
                    break;
                // CLOSINGEVENTS_RESTOREPHONELINEFAIL reads RESTAURACAO_FALHA_LINHA_TELEFONICA. The
                // opening key OPENINGEVENTS_PHONELINEFAIL reads FALHA_LINHA_TELEFONICA, which is
                // also shared by EVENTOS_PUSH_EVENTO_FALHA_LINHA_TELEFONICA and
                // FALHA_LINHA_TELEFONICA. The restore label stays separate while the failure label
                // is spread over several keys.
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_RESTOREPHONELINEFAIL:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_LINHA_TELEFONICA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_RESTOREWIRELESSSENSORLOWBATTERY:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_BATERIA_BAIXA_SENSOR_SEMFIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_ACTIVATIONBYCOMPUTERORPHONE:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_VIA_TELEFONE_COMPUTADOR;
                    break;
                // CLOSINGEVENTS_AUTOACTIVATION reads AUTO_ATIVACAO, which is also the text for
                // DAY_AUTOACTIVATION and for the key AUTO_ATIVACAO. All three keys show the same
                // label. Editing that one Words property relabels all of them together.
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_AUTOACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTO_ATIVACAO;
                    break;
                // ATIVACAO_POR_UMA_TECLA is read here and again by GENERALCONFIG_ONEKEYACTIVATION
                // and by the key ATIVACAO_POR_UMA_TECLA. So the event and the configuration option
                // display identically. Nothing in this method can tell them apart once they are
                // text.
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_ONEKEYACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_POR_UMA_TECLA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_FIRERESTORE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_PANICO_INCENDIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_SMARTSUPERVISIONRESTORE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_SUPERVISAO_SMART;
                    break;
                // These three CLOSEEVENTS_ keys read properties in the OPENINGEVENTS_ group of
                // Words. Go by the property named in each case, not by the key's prefix. The keys
                // RESTAURACAO_KEEPALIVE_GPRS and RESTAURACAO_KEEPALIVE_ETH near the end read the
                // same two keep-alive properties, so each of those labels comes from two different
                // keys.
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSEEVENTS_DISPOSITIVO_ENCONTRADO:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_DISPOSITIVO_ENCONTRADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSEEVENTS_RESTAURACAO_KEEPALIVE_GPRS:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RESTAURACAO_KEEPALIVE_GPRS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSEEVENTS_RESTAURACAO_KEEPALIVE_ETH:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RESTAURACAO_KEEPALIVE_ETH;
                    break;
                // AC_POWER_EXPANSION_MODULE_RESTORATION and
                // CLOSINGEVENTS_AC_POWER_EXPANSION_MODULE_RESTORATION are separate members that
                // read one property, so they cannot be told apart by label. The FAIL pair just
                // below follows the same pattern, with AC_POWER_EXPANSION_MODULE_FAIL and
                // OPENING_AC_POWER_EXPANSION_MODULE_FAIL sharing one property.
                case Amt2k.Core.DotnetStandard.ItemKeys.AC_POWER_EXPANSION_MODULE_RESTORATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_AC_POWER_EXPANSION_MODULE_RESTORATION;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_AC_POWER_EXPANSION_MODULE_RESTORATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_AC_POWER_EXPANSION_MODULE_RESTORATION;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.AC_POWER_EXPANSION_MODULE_FAIL:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_AC_POWER_EXPANSION_MODULE_FAIL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENING_AC_POWER_EXPANSION_MODULE_FAIL:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_AC_POWER_EXPANSION_MODULE_FAIL;
                    break;
                // The insertion and deletion keys here have no group prefix. PASSWORD_DELETION
                // reads CLOSINGEVENTS_PASSWORD_DELETION, the same property the key
                // CLOSINGEVENTS_PASSWORD_DELETION reads further down. Both keys therefore return
                // the same text for every call.
                case Amt2k.Core.DotnetStandard.ItemKeys.RF_DEVICE_INSERTION:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RF_DEVICE_INSERTION;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.RF_DEVICE_DELETION:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RF_DEVICE_DELETION;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PASSWORD_INSERTION:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_PASSWORD_INSERTION;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PASSWORD_DELETION:
                    result = Words.AMT2K_PROTOCOL_MODELS_CLOSINGEVENTS_PASSWORD_DELETION;
                    break;
                // The firmware update outcome keys read two separate properties. A success and a
                // failure therefore never produce the same label, whatever Words holds.
                case Amt2k.Core.DotnetStandard.ItemKeys.FW_UPDATE_SUCCESSFUL:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_FW_UPDATE_SUCCESSFUL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FW_UPDATE_FAIL:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_FW_UPDATE_FAIL;
                    break;
                // ZONE_ENABLED_ has a trailing underscore and reads OPENINGEVENTS_ZONE_ENABLED.
                // ZONE_ENABLED, a few cases below, reads ZONE_ENABLED. The two members differ by
                // one character but map to different properties, so a slip between them changes
                // the displayed text.
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_ENABLED_:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_ZONE_ENABLED;
                    break;
                // FALHA_KEEP_ALIVE_GPRS and FALHA_KEEP_ALIVE_ETH read CLOSINGEVENTS_ properties.
                // Other keep-alive failure keys read other properties:
                // OPENINGEVENTS_FALHA_KEEP_ALIVE_GPRS and _ETH, ETHERNET_KEEP_ALIVE_ETH_FAIL and
                // _GPRS_FAIL, and EVENTOS_PUSH_GPRS_KEEP_ALIVE_FAIL_EVENT and
                // EVENTOS_PUSH_ETHERNET_KEEP_ALIVE_FAIL_EVENT. The same kind of failure can
                // therefore carry several different texts, depending on which key the caller
                // passes.
                case Amt2k.Core.DotnetStandard.ItemKeys.FALHA_KEEP_ALIVE_GPRS:
                    result = Words.AMT2K_PROTOCOL_MODELS_CLOSINGEVENTS_FALHA_KEEP_ALIVE_GPRS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FALHA_KEEP_ALIVE_ETH:
                    result = Words.AMT2K_PROTOCOL_MODELS_CLOSINGEVENTS_FALHA_KEEP_ALIVE_ETH;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_ENABLED:
                    result = Words.AMT2K_PROTOCOL_MODELS_ZONE_ENABLED;
                    break;
                // ZONE_UNABLED reads a property in the OPENINGEVENTS_ group, unlike ZONE_ENABLED
                // just above it. The enabled and disabled labels therefore come from differently
                // named Words entries, and both must exist for the file to compile.
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_UNABLED:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_ZONE_UNABLED;
                    break;
                // The door, remote-control and key-switch keys in this run each read a property
                // named after the key, with no suffix. Activation and deactivation get separate
                // properties, so no two keys here share a label.
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENED_DOOR_ALARM:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ALARM;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.REMOTE_CONTROL_DEACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_REMOTE_CONTROL_DEACTIVATION;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.KEY_SWITCH_DEACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_KEY_SWITCH_DEACTIVATION;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENED_DOOR_ALARM_RESTORATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ALARM_RESTORATION;
                    break;
                // APP_STAY_ACTIVATION and the remote-control activation keys after it each have
                // their own property. The stay and non-stay variants therefore never collapse into
                // one text.
                case Amt2k.Core.DotnetStandard.ItemKeys.APP_STAY_ACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_APP_STAY_ACTIVATION;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.REMOTE_CONTROL_ACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_REMOTE_CONTROL_ACTIVATION;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.REMOTE_CONTROL_STAY_ACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_REMOTE_CONTROL_STAY_ACTIVATION;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.KEY_SWITCH_ACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_KEY_SWITCH_ACTIVATION;
                    break;
                // DAY_NAME reads DIA_DA_SEMANA, which PGM_DAY_AUTO_ON, PGM_DAY_AUTO_OFF and
                // TIME_WEEKDAY also read. Every one of these fields shows the same weekday label,
                // so the caller must supply any context that tells them apart.
                case Amt2k.Core.DotnetStandard.ItemKeys.DAY_NAME:
                    result = Words.AMT2K_PROTOCOL_MODELS_DIA_DA_SEMANA;
                    break;
                // DAY_AUTOACTIVATION and DAY_AUTODEACTIVATION read AUTO_ATIVACAO and
                // AUTO_DESATIVACAO. The first is shared with CLOSINGEVENTS_AUTOACTIVATION, and the
                // second with OPENINGEVENTS_AUTODESACTIVATION further down.
                case Amt2k.Core.DotnetStandard.ItemKeys.DAY_AUTOACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTO_ATIVACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DAY_AUTODEACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTO_DESATIVACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DAY_AUTOACTVTIME:
                    result = Words.AMT2K_PROTOCOL_MODELS_HORARIO_AUTO_ATIVACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DAY_AUTODCTVTIME:
                    result = Words.AMT2K_PROTOCOL_MODELS_HORARIO;
                    break;
                // The event fields reuse generic properties. EVENT_ID reads EVENTO, as
                // PGM_ACTIVATIONEVENT does. EVENT_DATE reads DATA, as HOLIDAY_DATE and TIME_DATE
                // do. EVENT_TIME reads HORA, as TIME_CLOCK does. A change to any of these
                // properties relabels every field that shares it.
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENT_ID:
                    result = Words.AMT2K_PROTOCOL_MODELS_EVENTO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENT_DATE:
                    result = Words.AMT2K_PROTOCOL_MODELS_DATA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENT_TIME:
                    result = Words.AMT2K_PROTOCOL_MODELS_HORA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENT_ZONEORUSER:
                    result = Words.AMT2K_PROTOCOL_MODELS_ZONA_USUARIO;
                    break;
                // EVENT_PARTITION returns the bare PARTICAO text, the same property the partition
                // series uses as its prefix. Worked example: if PARTICAO yields P, EVENT_PARTITION
                // returns P, while PARTITIONA returns P followed by " A". PGM_PARTITION and
                // ZONE_PARTITION also return the bare P.
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENT_PARTITION:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO;
                    break;
                // EVENT_ACCOUNT returns CONTA with nothing appended. That is the same prefix
                // ACCOUNTS_ACCOUNTA extends to T followed by " A". ONLINE_ACCOUNT further down
                // reads it too, so both of these fields show just the bare prefix.
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENT_ACCOUNT:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA;
                    break;
                // EVENT_PICTURE_ASSOCIATED reads its own property. No other case in this method
                // reads IMAGENS_ASSOCIADAS.
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENT_PICTURE_ASSOCIATED:
                    result = Words.AMT2K_PROTOCOL_MODELS_IMAGENS_ASSOCIADAS;
                    break;
                // FAILS_AUXILIAREXITOVERLOAD reads SOBRECARGA_SAIDA_AUXILIAR, which
                // OPENINGEVENTS_AUXILIAROUTPUTOVERLOAD also reads. The configuration flag and the
                // opening event therefore show the same text.
                case Amt2k.Core.DotnetStandard.ItemKeys.FAILS_AUXILIAREXITOVERLOAD:
                    result = Words.AMT2K_PROTOCOL_MODELS_SOBRECARGA_SAIDA_AUXILIAR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FAILS_BUSDEVICEPROBLEM:
                    result = Words.AMT2K_PROTOCOL_MODELS_PROBLEMAS_DISPOSITIVOS_BARRAMENTO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FAILS_SIRENPROBLEM:
                    result = Words.AMT2K_PROTOCOL_MODELS_PROBLEMA_DA_SIRENE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FAILS_PHONELINECUT:
                    result = Words.AMT2K_PROTOCOL_MODELS_CORTE_LINHA_TELEFONICA;
                    break;
                // FAILS_SENSORSWIRINGSABOTAGE and its numbered variant a few cases below both read
                // SABOTAGEM_FIACAO_SENSORES. The two members return identical text, and only the
                // key itself tells them apart.
                case Amt2k.Core.DotnetStandard.ItemKeys.FAILS_SENSORSWIRINGSABOTAGE:
                    result = Words.AMT2K_PROTOCOL_MODELS_SABOTAGEM_FIACAO_SENSORES;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FAILS_DONOTGENERATEFAILSHOT:
                    result = Words.AMT2K_PROTOCOL_MODELS_NAO_GERA_DISPARO_POR_FALHAS;
                    break;
                // FAILS_SMARTSUPERVISION and FAILS_SIRENINSMARTSUPERVISION read SUPERVISAO_SMART
                // and DISPARO_SIRENE_SUPERVISAO_SMART. The keys SUPERVISAO_SMART and
                // DISPARO_SIRENE_SUPERVISAO_SMART near the end read those same two properties.
                case Amt2k.Core.DotnetStandard.ItemKeys.FAILS_SMARTSUPERVISION:
                    result = Words.AMT2K_PROTOCOL_MODELS_SUPERVISAO_SMART;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FAILS_SIRENINSMARTSUPERVISION:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_SIRENE_SUPERVISAO_SMART;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FAILS_RF_SUPERVISION:
                    result = Words.AMT2K_PROTOCOL_MODELS_SUPERVISAO_RF;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FAILS_SENSORSWIRINGSABOTAGE_AMT8000:
                    result = Words.AMT2K_PROTOCOL_MODELS_SABOTAGEM_FIACAO_SENSORES;
                    break;
                // The firmware keys mix property groups. FIRMWARE_BASE and FIRMWARE_MODULE use the
                // shorter AMT2K_PROTOCOL_ prefix, and FIRMWARE_MAC reads a CORE_LOGIN_LABEL
                // property. Renaming those shared entries in Words breaks or changes labels here
                // as well.
                case Amt2k.Core.DotnetStandard.ItemKeys.FIRMWARE_MODEL:
                    result = Words.AMT2K_PROTOCOL_MODELS_MODELO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FIRMWARE_VERSION:
                    result = Words.AMT2K_PROTOCOL_MODELS_VERSAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FIRMWARE_BASE:
                    result = Words.AMT2K_PROTOCOL_FIRMWARE_BASE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FIRMWARE_MODULE:
                    result = Words.AMT2K_PROTOCOL_FIRMWARE_MODULE;
                    break;
                // FIRMWARE_MAC reads AMT2K_CORE_LOGIN_LABEL_MAC, a property outside the
                // PROTOCOL_MODELS group. In the same way, SERVER_IP and IPMONITORING_IP read
                // AMT2K_CORE_LOGIN_LABEL_IP. This method therefore depends on entries whose names
                // suggest a login screen, and changing them there changes these labels too.
                case Amt2k.Core.DotnetStandard.ItemKeys.FIRMWARE_MAC:
                    result = Words.AMT2K_CORE_LOGIN_LABEL_MAC;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FIRMWARE_CLOUD:
                    result = Words.AMT2K_PROTOCOL_MODELS_FIRMWARE_CLOUD;
                    break;
                // The general configuration keys each read one property, with no suffix.
                // GENERALCONFIG_ONEKEYACTIVATION shares ATIVACAO_POR_UMA_TECLA with the
                // closing-event key above, so the option and the event display alike.
                case Amt2k.Core.DotnetStandard.ItemKeys.GENERALCONFIG_PARTITIONING:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICIONAMENTO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GENERALCONFIG_ONEKEYACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_POR_UMA_TECLA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GENERALCONFIG_ARMDISARMBEEP:
                    result = Words.AMT2K_PROTOCOL_MODELS_BIP_SIRENE_ARME_DESARME;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GENERALCONFIG_ACTIVATIONWITHOPENEDZONES:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_COM_ZONAS_ABERTAS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GENERALCONFIG_SIXDIGITSPASSWORD:
                    result = Words.AMT2K_PROTOCOL_MODELS_SENHA_6DIGITOS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GENERALCONFIG_REMOTECONTROLCLEARMEMORY:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTROLE_REMOTO_LIMPA_MEMORIA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GENERALCONFIG_PROBLEMINDICATIONBYSIREN:
                    result = Words.AMT2K_PROTOCOL_MODELS_INDICACAO_PROBLEMAS_PELA_SIRENE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GENERALCONFIG_LOWBATTERYBIPINWIRELESSDEVICES:
                    result = Words.AMT2K_PROTOCOL_MODELS_SINALIZACAO_BATERIA_BAIXA_BIP;
                    break;
                // These two keys differ only in their last three letters and read two different
                // properties. The method compares the whole enum value, never part of a name, so
                // near-identical members cannot match each other's case.
                case Amt2k.Core.DotnetStandard.ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAC:
                    result = Words.AMT2K_PROTOCOL_MODELS_BIP_NA_ATV_DTV_XAC;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAT:
                    result = Words.AMT2K_PROTOCOL_MODELS_BIP_NA_ATV_DTV_XAT;
                    break;
                // Property names in Words follow several prefixes, including PROTOCOL_MODELS_,
                // PROTOCOL_, CORE_WORDANDPHRASES_ and CORE_LOGIN_LABEL_. This case and the two
                // after it use the shorter PROTOCOL_ form. Searching Words for a single prefix
                // does not find every property this method needs.
                case Amt2k.Core.DotnetStandard.ItemKeys.GENERALCONFIG_INTEGRATE_SIREN_ENABLE_DISABLE:
                    result = Words.AMT2K_PROTOCOL_SIRENE_DESABILITADO_HABILITADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GENERALCONFIG_ARM_BEEP_ON_WIRELESS_SIREN:
                    result = Words.AMT2K_PROTOCOL_GENERALCONFIG_ARM_BEEP_ON_WIRELESS_SIREN;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GENERALCONFIG_INTEGRATE_SIRENE_VOLUME:
                    result = Words.AMT2K_PROTOCOL_VOLUME_SIRENE_INTEGRADA;
                    break;
                // HOLIDAY_NAME and HOLIDAY_ACTIVE read the generic NOME and ATIVO properties. NOME
                // is also read by PGM_NAME, USER_NAME and ZONE_NAME, and ATIVO by PGM_ACTIVE,
                // SERVER_ACTIVE and SIMCARD_ACTIVE. The returned text names the field only, not
                // which entity owns it.
                case Amt2k.Core.DotnetStandard.ItemKeys.HOLIDAY_NAME:
                    result = Words.AMT2K_PROTOCOL_MODELS_NOME;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.HOLIDAY_DATE:
                    result = Words.AMT2K_PROTOCOL_MODELS_DATA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.HOLIDAY_ACTIVE:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVO;
                    break;
                // The keyboard function keys each read a distinct property. The spellings PANNIC
                // and EIGTH in the member names are identifiers and must be matched exactly in
                // ItemKeys.
                case Amt2k.Core.DotnetStandard.ItemKeys.KEYBOARDFUNCTIONS_SILENTPANNICBYKEYZERO:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANICO_SILENCIOSO_TECLA0;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.KEYBOARDFUNCTIONS_AUDIBLEPANNICBYKEYTWO:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANICO_AUDIVEL_TECLA2;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.KEYBOARDFUNCTIONS_MEDICALPANNICBYKEYFIVE:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANICO_MEDICO_PELA_TECLA5;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.KEYBOARDFUNCTIONS_FIREPANNICBYKEYEIGTH:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANICO_INCENDIO_TECLA8;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.KEYBOARDFUNCTIONS_MAINTENANCESOLICITATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_PEDIDO_MANUTENCAO_TECLA_ENTER;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.KEYBOARDFUNCTIONS_DISPLAYLIGHTINGALWAYSON:
                    result = Words.AMT2K_PROTOCOL_MODELS_ILUMINACAO_DISPLAY_SEMPRE_LIGADA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.KEYBOARDFUNCTIONS_DISABLEENTRYOREXITTIMEBIP:
                    result = Words.AMT2K_PROTOCOL_MODELS_DESABILITAR_BIP_TEMPO_ENTRADA_SAIDA;
                    break;
                // SMART_SUPERVISION_TIME reads a CORE_WORDANDPHRASES property, not a
                // PROTOCOL_MODELS one. Its label therefore lives in a different part of Words from
                // the neighbouring smart-supervision flags.
                case Amt2k.Core.DotnetStandard.ItemKeys.SMART_SUPERVISION_TIME:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_SUPERVISAO_PERIODICA;
                    break;
                // Each opening-event key here reads a property named for the event in Words, not
                // for the key. Worked example: OPENINGEVENTS_DEACTIVATIONBYUSER reads
                // DESATIVACAO_USUARIO, which EVENTCODES_USERDEACTIVATION and
                // EVENTCODES_USERDEACTIVATION8000 also read.
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_DEACTIVATIONBYUSER:
                    result = Words.AMT2K_PROTOCOL_MODELS_DESATIVACAO_USUARIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_ZONE24HWARNING:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_DE_ZONA_24_HORAS;
                    break;
                // OPENINGEVENTS_SILENTWARNING reads DISPARO_SILENCIOSO, the same property as the
                // key DISPARO_SILENCIOSO further down. The two keys produce identical text on
                // every call.
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_SILENTWARNING:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_SILENCIOSO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_PERIMETERWARNING:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_PERIMETRAL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_SENSORWIRINGCUT:
                    result = Words.AMT2K_PROTOCOL_MODELS_CORTE_FIACAO_SENSORES;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_SENSORWIRINGSHORTCIRCUITWARNING:
                    result = Words.AMT2K_PROTOCOL_MODELS_CURTO_CIRCUITO_FIACAO_SENSORES;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_SENSORTAMPER:
                    result = Words.AMT2K_PROTOCOL_MODELS_TAMPER_SENSOR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_KEYBOARDORRECEIVERPROBLEM:
                    result = Words.AMT2K_PROTOCOL_MODELS_PROBLEMA_TECLADO_RECEPTOR;
                    break;
                // OPENINGEVENTS_KEYBOARDTAMPER reads TAMPER_TECLADO, which the key TAMPER_TECLADO
                // near the end also reads. The restore counterpart stays separate because it reads
                // RESTAURACAO_TAMPER_TECLADO.
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_KEYBOARDTAMPER:
                    result = Words.AMT2K_PROTOCOL_MODELS_TAMPER_TECLADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_ZONETEMPORARYANNULMENT:
                    result = Words.AMT2K_PROTOCOL_MODELS_ANULACAO_TEMPORARIA_ZONA;
                    break;
                // The member name is spelled ANNULMNET and must match ItemKeys character for
                // character. The property it reads, ANULACAO_DISPARO, is distinct from
                // ANULACAO_TEMPORARIA_ZONA read by the case just above.
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_WARNINGANNULMNET:
                    result = Words.AMT2K_PROTOCOL_MODELS_ANULACAO_DISPARO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_ELECTRICALFAIL:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_NA_REDE_ELETRICA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_MAINBATTERYLOWORSHORTCIRCUITED:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_PRINCIPAL_BAIXA_OU_CURTO_CIRCUITO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_MAINBATTERYMISSINGORINVERTED:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_PRINCIPAL_AUSENTE_OU_INVERTIDA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_AUXILIAROUTPUTOVERLOAD:
                    result = Words.AMT2K_PROTOCOL_MODELS_SOBRECARGA_SAIDA_AUXILIAR;
                    break;
                // OPENINGEVENTS_SIRENCUTORSHORTCIRCUIT reads CORTE_CURTO_CIRCUITO_SIRENE, as does
                // the key CORTE_CURTO_CIRCUITO_SIRENE further down. The restore key
                // CLOSINGEVENTS_RESTORESIRENCUTORSHORTCIRCUIT reads its own RESTAURACAO_ property.
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_SIRENCUTORSHORTCIRCUIT:
                    result = Words.AMT2K_PROTOCOL_MODELS_CORTE_CURTO_CIRCUITO_SIRENE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_PHONELINEFAIL:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_LINHA_TELEFONICA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_WIRELESSSENSORLOWBATTERY:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_SENSOR_SEMFIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_DEACTIVATIONBYCOMPUTERORPHONE:
                    result = Words.AMT2K_PROTOCOL_MODELS_DESATIVACAO_COMPUTADOR_TELEFONE;
                    break;
                // EMERGENCIA_MEDICA is read here and by USER_PERMISSION_MEDICAL_PANIC,
                // GENERAL_PANIC_MEDICAL and the key EMERGENCIA_MEDICA. The event, the permission
                // and the general option all get one label. A caller that needs to tell them apart
                // must add its own context.
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_MEDICALEMERGENCY:
                    result = Words.AMT2K_PROTOCOL_MODELS_EMERGENCIA_MEDICA;
                    break;
                // OPENINGEVENTS_COERCIONPASSWORD reads SENHA_COACAO, which GPRS_COERCIONPASSWORD
                // also reads. PASSWORD_COERCION reads the separate COACAO property, so the
                // password-list entry carries a different text.
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_COERCIONPASSWORD:
                    result = Words.AMT2K_PROTOCOL_MODELS_SENHA_COACAO;
                    break;
                // PANICO_SILENCIOSO is read here and by USER_PERMISSION_SILENT_PANIC,
                // ONLINE_ISINSILENTPANIC, GENERAL_PANIC_SILENT and the key PANICO_SILENCIOSO.
                // Editing that one Words property relabels all of these keys at once.
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_SILENTPANNIC:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANICO_SILENCIOSO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_PANNICAUDIBLEORSILENT:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANICO_AUDIVEL_SILENCIOSO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_PROGRAMMINGMODERESET:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESET_MODO_PROGRAMACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_PANELPROGRAMMINGCHANGE:
                    result = Words.AMT2K_PROTOCOL_MODELS_ALTERACAO_PROGRAMACAO_PAINEL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_EVENTCOMMUNICATIONFAIL:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_COMUNICAR_EVENTO;
                    break;
                // OPENINGEVENTS_WRONGPASSWORD reads SENHA_INCORRETA, shared with the key
                // SENHA_INCORRETA. EVENTOS_PUSH_EVENTO_SENHA_INCORRETA reads WRONG_PASSWORD_EVENT
                // instead, so the push-event list uses different text for the same kind of event.
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_WRONGPASSWORD:
                    result = Words.AMT2K_PROTOCOL_MODELS_SENHA_INCORRETA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_REMOTEACCESSBYSOFTWARE:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACESSO_REMOTO_SOFTWARE_DOWNLOAD_UPLOAD;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_DOWNLOADFAIL:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_NO_DONWLOAD;
                    break;
                // OPENINGEVENTS_MANUALTEST reads TESTE_MANUAL, as the key TESTE_MANUAL does, while
                // the key MANUAL_TEST reads MANUAL_TEST. Two distinct properties thus exist for
                // manual-test labels, and which one appears depends only on the key passed.
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_MANUALTEST:
                    result = Words.AMT2K_PROTOCOL_MODELS_TESTE_MANUAL;
                    break;
                // TESTE_PERIODICO is read here, by EVENTOS_PUSH_EVENTO_TESTE_PERIODICO and by the
                // key TESTE_PERIODICO. PERIODICALTEST_HOURLYTEST and
                // PERIODICALTEST_TESTBYPHONELINE read longer properties that start with the same
                // name.
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_PERIODICALTEST:
                    result = Words.AMT2K_PROTOCOL_MODELS_TESTE_PERIODICO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_MAINTENCESOLICITATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_SOLICITACAO_MANUTENCAO;
                    break;
                // OPENINGEVENTS_EVENTBUFFERRESET reads RESET_BUFFER_EVENTOS, shared with the key
                // RESET_BUFFER_EVENTOS. The key RESET_LOG_EVENTOS and the push key
                // EVENTOS_PUSH_EVENTO_RESET_BUFFER_EVENTOS read other properties, so buffer resets
                // can appear under three texts.
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_EVENTBUFFERRESET:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESET_BUFFER_EVENTOS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_EVENTLOGFULL:
                    result = Words.AMT2K_PROTOCOL_MODELS_LOG_EVENTOS_CHEIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_DATEHOURRESETED:
                    result = Words.AMT2K_PROTOCOL_MODELS_DATA_HORA_FORAM_REINICIADAS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_WARNINGORFIREPANNIC:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_PANICO_INCENDIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_SMARTSUPERVISIONFAIL:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_SUPERVISAO_SMART;
                    break;
                // These two opening keys read GPRS_KEEP_ALIVE_FAILED and ETH_KEEP_ALIVE_FAILED,
                // English-named properties. The neighbouring keep-alive keys read differently
                // named properties. Keep the exact property per key when adding new keep-alive
                // cases.
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_FALHA_KEEP_ALIVE_GPRS:
                    result = Words.AMT2K_PROTOCOL_MODELS_GPRS_KEEP_ALIVE_FAILED;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_FALHA_KEEP_ALIVE_ETH:
                    result = Words.AMT2K_PROTOCOL_MODELS_ETH_KEEP_ALIVE_FAILED;
                    break;
                // PARTITIONA through PARTITIOND are followed by two unrelated cases, then
                // STAYPARTITIONA through D, then PARTITIONE through H. Because section order does
                // not matter, that arrangement has no effect. PARTITIONA and STAYPARTITIONA both
                // return the PARTICAO text followed by " A", so the stay variant cannot be told
                // apart by its label.
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITIONA:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " A";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITIONB:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " B";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITIONC:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " C";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITIOND:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " D";
                    break;
                // These two auto-activation keys sit between partition cases. Their position
                // changes nothing, since every label is a distinct constant. Each reads its own
                // English-named property, and neither has a suffix.
                case Amt2k.Core.DotnetStandard.ItemKeys.AUTO_ACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTO_ACTIVATION;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.AUTO_ACTIVATION_STAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTO_ACTIVATION_STAY;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.STAYPARTITIONA:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " A";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.STAYPARTITIONB:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " B";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.STAYPARTITIONC:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " C";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.STAYPARTITIOND:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " D";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITIONE:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " E";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITIONF:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " F";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITIONG:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " G";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITIONH:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " H";
                    break;
                // The partition mode keys read generic properties. PARTITIONCOMPLETE reads
                // COMPLETA, shared with the key COMPLETA. STAYPARTITION reads STAY, shared with
                // ZONE_STAY, ZONE_TYPE_PARTIAL_STAY and the key STAY. PARTITIONPARTIAL reads
                // PARCIAL, shared with ZONE_TYPE_PARTIAL.
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITIONCOMPLETE:
                    result = Words.AMT2K_PROTOCOL_MODELS_COMPLETA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.STAYPARTITION:
                    result = Words.AMT2K_PROTOCOL_MODELS_STAY;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITIONPARTIAL:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARCIAL;
                    break;
                // The numbered partitions use the same PARTICAO prefix as the lettered ones, with
                // a digit literal instead. Worked example: PARTITION1 returns P followed by " 1"
                // and PARTITIONA returns P followed by " A". No mapping between 1 and A exists
                // here, so the two series stay distinct only because their suffixes differ.
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITION1:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 1";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITION2:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 2";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITION3:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 3";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITION4:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 4";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITION5:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 5";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITION6:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 6";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITION7:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 7";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITION8:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 8";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITION9:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 9";
                    break;
                // PARTITION10 through PARTITION16 append three-character literals. With prefix P,
                // PARTITION16 returns P followed by " 16", one character longer than the P
                // followed by " 9" of PARTITION9. Any code that sorts these labels as text puts "
                // 10" before " 2".
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITION10:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 10";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITION11:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 11";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITION12:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 12";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITION13:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 13";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITION14:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 14";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITION15:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 15";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITION16:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 16";
                    break;
                // STAYPARTITION1 through 16 return exactly the same strings as PARTITION1 through
                // 16. Worked example: STAYPARTITION5 and PARTITION5 both give P followed by " 5".
                // Only the key, never the label, tells the stay form from the plain one.
                case Amt2k.Core.DotnetStandard.ItemKeys.STAYPARTITION1:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 1";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.STAYPARTITION2:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 2";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.STAYPARTITION3:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 3";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.STAYPARTITION4:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 4";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.STAYPARTITION5:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 5";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.STAYPARTITION6:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 6";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.STAYPARTITION7:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 7";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.STAYPARTITION8:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 8";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.STAYPARTITION9:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 9";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.STAYPARTITION10:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 10";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.STAYPARTITION11:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 11";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.STAYPARTITION12:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 12";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.STAYPARTITION13:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 13";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.STAYPARTITION14:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 14";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.STAYPARTITION15:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 15";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.STAYPARTITION16:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 16";
                    break;
                // PERIODICALTEST_TIMEINTERVAL and PERIODICALTEST_TIME read separate properties.
                // PERIODICALTEST_TIME shares HORARIO with DAY_AUTODCTVTIME, so those two fields
                // show the same text.
                case Amt2k.Core.DotnetStandard.ItemKeys.PERIODICALTEST_TIMEINTERVAL:
                    result = Words.AMT2K_PROTOCOL_MODELS_INTERVALO_TEMPO_HORAS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PERIODICALTEST_TIME:
                    result = Words.AMT2K_PROTOCOL_MODELS_HORARIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PERIODICALTEST_HOURLYTEST:
                    result = Words.AMT2K_PROTOCOL_MODELS_TESTE_PERIODICO_POR_HORARIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PERIODICALTEST_TESTBYPHONELINE:
                    result = Words.AMT2K_PROTOCOL_MODELS_TESTE_PERIODICO_POR_LINHA_TELEFONICA;
                    break;
                // The PGM fields reuse generic properties. PGM_NAME reads NOME, PGM_ACTIVE reads
                // ATIVO, PGM_PASSWORD reads SENHA, PGM_ACTIVATIONEVENT reads EVENTO and
                // PGM_PARTITION reads PARCICAO's bare prefix PARTICAO. Each shared property is
                // also used by user, zone, holiday or event fields elsewhere in this switch.
                case Amt2k.Core.DotnetStandard.ItemKeys.PGM_NAME:
                    result = Words.AMT2K_PROTOCOL_MODELS_NOME;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PGM_ACTIVE:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PGM_PASSWORD:
                    result = Words.AMT2K_PROTOCOL_MODELS_SENHA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PGM_OPERATIONMODE:
                    result = Words.AMT2K_PROTOCOL_MODELS_MODO_OPERACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PGM_ACTIVATIONEVENT:
                    result = Words.AMT2K_PROTOCOL_MODELS_EVENTO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PGM_TIME:
                    result = Words.AMT2K_PROTOCOL_MODELS_TEMPO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PGM_PARTITION:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO;
                    break;
                // The ON and OFF variants read one property for the day and one CORE property for
                // the time. PGM_DAY_AUTO_ON and PGM_DAY_AUTO_OFF therefore return identical text,
                // and so do PGM_TIME_AUTO_ON and PGM_TIME_AUTO_OFF. The label does not tell on
                // from off, so the caller supplies that.
                case Amt2k.Core.DotnetStandard.ItemKeys.PGM_DAY_AUTO_ON:
                    result = Words.AMT2K_PROTOCOL_MODELS_DIA_DA_SEMANA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PGM_DAY_AUTO_OFF:
                    result = Words.AMT2K_PROTOCOL_MODELS_DIA_DA_SEMANA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PGM_TIME_AUTO_ON:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_HORA_LIGA_DESLIGA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PGM_TIME_AUTO_OFF:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_HORA_LIGA_DESLIGA;
                    break;
                // PGM_DISP reads a property named after the key. No other case in this method
                // reads PGM_DISP.
                case Amt2k.Core.DotnetStandard.ItemKeys.PGM_DISP:
                    result = Words.AMT2K_PROTOCOL_MODELS_PGM_DISP;
                    break;
                // PHONE_MONITORING1 and 2 append " 1" and " 2" to MONITORAMENTO. PHONE_PERSONAL1
                // through 5 append " 1" through " 5" to PESSOAL. PHONE_COMPUTER gets its property
                // with no suffix. Worked example: if PESSOAL yields S, PHONE_PERSONAL3 returns S
                // followed by " 3".
                case Amt2k.Core.DotnetStandard.ItemKeys.PHONE_MONITORING1:
                    result = Words.AMT2K_PROTOCOL_MODELS_MONITORAMENTO + " 1";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PHONE_MONITORING2:
                    result = Words.AMT2K_PROTOCOL_MODELS_MONITORAMENTO + " 2";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PHONE_COMPUTER:
                    result = Words.AMT2K_PROTOCOL_MODELS_COMPUTADOR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PHONE_PERSONAL1:
                    result = Words.AMT2K_PROTOCOL_MODELS_PESSOAL + " 1";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PHONE_PERSONAL2:
                    result = Words.AMT2K_PROTOCOL_MODELS_PESSOAL + " 2";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PHONE_PERSONAL3:
                    result = Words.AMT2K_PROTOCOL_MODELS_PESSOAL + " 3";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PHONE_PERSONAL4:
                    result = Words.AMT2K_PROTOCOL_MODELS_PESSOAL + " 4";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PHONE_PERSONAL5:
                    result = Words.AMT2K_PROTOCOL_MODELS_PESSOAL + " 5";
                    break;
                // The sensor keys each read one property. SENSORS_MODE reads a CORE_WORDANDPHRASES
                // property rather than one in the PROTOCOL_MODELS group, unlike its neighbours.
                case Amt2k.Core.DotnetStandard.ItemKeys.SENSORS_SIRENCUTSENSOR:
                    result = Words.AMT2K_PROTOCOL_MODELS_SENSOR_CORTE_SIRENE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SENSORS_SIRENSHORTCIRCUITSENSOR:
                    result = Words.AMT2K_PROTOCOL_MODELS_SENSOR_CURTO_CIRCUITO_SIRENE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SENSORS_PHONELINECUTDETECTION:
                    result = Words.AMT2K_PROTOCOL_MODELS_DETECCAO_CORTE_DE_LINHA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SENSORS_MODE:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_LIGACAO_SENSORES;
                    break;
                // SERVER_IP, SERVER_PORT and SERVER_ACTIVE read properties shared with other
                // groups: CORE_LOGIN_LABEL_IP with IPMONITORING_IP, PORTA with IPMONITORING_PORT,
                // and ATIVO with several ACTIVE keys. SERVER_MODE reads CORE_WORDANDPHRASES_MODO,
                // as ZONE_MODE does.
                case Amt2k.Core.DotnetStandard.ItemKeys.SERVER_IP:
                    result = Words.AMT2K_CORE_LOGIN_LABEL_IP;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SERVER_DNS:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_SERVIDOR_DNS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SERVER_PORT:
                    result = Words.AMT2K_PROTOCOL_MODELS_PORTA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SERVER_ACTIVE:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SERVER_MODE:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_MODO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SERVER_GUARDIAN_EVENTS:
                    result = Words.AMT2K_PROTOCOL_MODELS_HABILITA_HABILITAR_ENVIO_EVENTO_GUARDIAN;
                    break;
                // SIMCARD_ACTIVE reads ATIVO. SIMCARD_USER and SIMCARD_PASSWORD read USERNAME and
                // PASSWORD, the same properties the keys USERNAME and PASSWORD read near the end.
                // Each of those labels therefore has two sources.
                case Amt2k.Core.DotnetStandard.ItemKeys.SIMCARD_ACTIVE:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SIMCARD_USER:
                    result = Words.AMT2K_PROTOCOL_MODELS_USERNAME;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SIMCARD_PASSWORD:
                    result = Words.AMT2K_PROTOCOL_MODELS_PASSWORD;
                    break;
                // No Words entry names these two; the acronyms read the same in every language.
                case Amt2k.Core.DotnetStandard.ItemKeys.SIMCARD_APN:
                    // These two cases return literals, so their text never depends on Words. They
                    // are the cases here whose text is typed into this file in full instead of
                    // being read or built from a property.
                    result = "APN";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SIMCARD_PIN:
                    result = "PIN";
                    break;
                // TIME_CLOCK, TIME_DATE and TIME_WEEKDAY read HORA, DATA and DIA_DA_SEMANA. Each
                // of these is shared with event, holiday or PGM fields elsewhere in this switch,
                // so the time tab's labels match those fields exactly.
                case Amt2k.Core.DotnetStandard.ItemKeys.TIME_CLOCK:
                    result = Words.AMT2K_PROTOCOL_MODELS_HORA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIME_DATE:
                    result = Words.AMT2K_PROTOCOL_MODELS_DATA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIME_WEEKDAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_DIA_DA_SEMANA;
                    break;
                // The entry-time keys A through D return only the partition text and letter.
                // Worked example: TIMING_ENTRYTIMEA returns P followed by " A", the same as
                // PARTITIONA; the entry-time part is not in the string. TIMING_ENTRYTIMEE through
                // H sit near the end of the switch and follow the same pattern.
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIMEA:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " A";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIMEB:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " B";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIMEC:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " C";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIMED:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " D";
                    break;
                // TIMING_EXITTIME and TIMING_SIRENTIME return whole properties, TEMPO_SAIDA and
                // TEMPO_SIRENE. Their numbered variants below return partition labels instead. A
                // heading from the bare key and rows from the numbered keys make a readable pair
                // only if the caller shows them together.
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_EXITTIME:
                    result = Words.AMT2K_PROTOCOL_MODELS_TEMPO_SAIDA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_SIRENTIME:
                    result = Words.AMT2K_PROTOCOL_MODELS_TEMPO_SIRENE;
                    break;
                // TIMING_SIRENTIME1 through 16 return P followed by " 1" through " 16". Those are
                // identical to PARTITION1 through 16 and to the numbered entry and exit time keys.
                // The siren time is identified only by which key the caller passed.
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_SIRENTIME1:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 1";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_SIRENTIME2:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 2";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_SIRENTIME3:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 3";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_SIRENTIME4:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 4";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_SIRENTIME5:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 5";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_SIRENTIME6:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 6";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_SIRENTIME7:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 7";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_SIRENTIME8:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 8";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_SIRENTIME9:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 9";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_SIRENTIME10:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 10";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_SIRENTIME11:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 11";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_SIRENTIME12:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 12";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_SIRENTIME13:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 13";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_SIRENTIME14:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 14";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_SIRENTIME15:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 15";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_SIRENTIME16:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 16";
                    break;
                // TIMING_ENTRYTIME1 through 16 repeat the numbered partition labels. Worked
                // example: TIMING_ENTRYTIME12 returns P followed by " 12", the same string as
                // PARTITION12, TIMING_SIRENTIME12 and TIMING_EXITTIME12.
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIME1:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 1";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIME2:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 2";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIME3:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 3";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIME4:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 4";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIME5:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 5";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIME6:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 6";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIME7:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 7";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIME8:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 8";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIME9:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 9";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIME10:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 10";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIME11:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 11";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIME12:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 12";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIME13:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 13";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIME14:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 14";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIME15:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 15";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIME16:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 16";
                    break;
                // The bare TIMING_ENTRYTIME sits between the numbered entry and exit series and
                // reads TEMPO_ENTRADA, with no suffix. Moving it elsewhere changes nothing,
                // because case order has no effect.
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIME:
                    result = Words.AMT2K_PROTOCOL_MODELS_TEMPO_ENTRADA;
                    break;
                // TIMING_EXITTIME1 through 16 repeat the same partition labels once more. Adding a
                // seventeenth member to any of these numbered series needs its own case with the
                // literal " 17". Without one, the new member reaches the default.
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_EXITTIME1:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 1";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_EXITTIME2:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 2";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_EXITTIME3:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 3";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_EXITTIME4:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 4";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_EXITTIME5:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 5";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_EXITTIME6:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 6";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_EXITTIME7:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 7";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_EXITTIME8:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 8";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_EXITTIME9:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 9";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_EXITTIME10:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 10";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_EXITTIME11:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 11";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_EXITTIME12:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 12";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_EXITTIME13:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 13";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_EXITTIME14:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 14";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_EXITTIME15:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 15";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_EXITTIME16:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 16";
                    break;
                // SIRENCURRENTMODE reads a CORE_WORDANDPHRASES property. The individual current
                // options, such as CORRENTE_1A_SIRENE_05_AUXILIAR, are separate keys near the end,
                // each reading its own PROTOCOL_MODELS property.
                case Amt2k.Core.DotnetStandard.ItemKeys.SIRENCURRENTMODE:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_SELECAO_CORRENTE_SAIDA_SIRENE_AUXILIAR;
                    break;
                // The user fields reuse generic properties. USER_NAME reads NOME and USER_PASSWORD
                // reads SENHA, shared with PGM, zone, holiday and Wi-Fi fields.
                // USER_TEMPORARYPASSWORD and USER_EXPIRETIME read their own properties.
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_NAME:
                    result = Words.AMT2K_PROTOCOL_MODELS_NOME;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PASSWORD:
                    result = Words.AMT2K_PROTOCOL_MODELS_SENHA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_TEMPORARYPASSWORD:
                    result = Words.AMT2K_PROTOCOL_MODELS_SENHA_TEMPORARIA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_EXPIRETIME:
                    result = Words.AMT2K_PROTOCOL_MODELS_TEMPO_EXPIRACAO_HORAS;
                    break;
                // USER_ACCESSTOPARTITIONA through D return the same strings as PARTITIONA through
                // D. The numbered access series, USER_ACCESSTOPARTITION1 through 16, appears much
                // further down and follows the numbered partition pattern.
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACCESSTOPARTITIONA:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " A";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACCESSTOPARTITIONB:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " B";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACCESSTOPARTITIONC:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " C";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACCESSTOPARTITIOND:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " D";
                    break;
                // USER_ACTIVEONLY, USER_DESACTIVEONLY and USER_PERMANENT each read one property,
                // with no suffix. USER_ACCESSTOBYPASS reads BYPASS_ZONA, shared with
                // ZONE_RANGORBYPASS, EVENTCODES_BYPASS and EVENTCODES_BYPASS8000.
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACTIVEONLY:
                    result = Words.AMT2K_PROTOCOL_MODELS_SOMENTE_ATIVA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_DESACTIVEONLY:
                    result = Words.AMT2K_PROTOCOL_MODELS_SOMENTE_DESATIVA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PERMANENT:
                    result = Words.AMT2K_PROTOCOL_MODELS_PERMANENTE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACCESSTOBYPASS:
                    result = Words.AMT2K_PROTOCOL_MODELS_BYPASS_ZONA;
                    break;
                // The permission keys reuse event and panic texts. USER_PERMISSION_AUDIBLE_PANIC
                // reads PANICO_AUDIVEL, shared with GENERAL_PANIC_AUDIBLE and the key
                // PANICO_AUDIVEL. USER_PERMISSION_MEDICAL_PANIC reads EMERGENCIA_MEDICA. A
                // permission and the matching event therefore display identically.
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PERMISSION_TOTAL_ARM:
                    result = Words.AMT2K_PROTOCOL_MODELS_ARME_TOTAL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PERMISSION_PARTIAL_ARM:
                    result = Words.AMT2K_PROTOCOL_MODELS_ARME_PARCIAL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PERMISSION_PGM:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACIONA_PGM;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PERMISSION_AUDIBLE_PANIC:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANICO_AUDIVEL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PERMISSION_SILENT_PANIC:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANICO_SILENCIOSO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PERMISSION_MEDICAL_PANIC:
                    result = Words.AMT2K_PROTOCOL_MODELS_EMERGENCIA_MEDICA;
                    break;
                // The push-event keys mostly read English-named properties ending in _EVENT. A few
                // read Portuguese-named properties shared with other keys, such as
                // BATERIA_SISTEMA_BAIXA and FALHA_LINHA_TELEFONICA. Check each case rather than
                // assuming the group follows one naming scheme.
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_ARME_DESARME_USUARIO:
                    result = Words.AMT2K_PROTOCOL_MODELS_USER_ARM_DISARM_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_ARME_STAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_ARM_STAY_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_DISPARO_ZONA:
                    result = Words.AMT2K_PROTOCOL_MODELS_ZONE_TRIGGERING_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_DISPARO_24H:
                    result = Words.AMT2K_PROTOCOL_MODELS_24H_TRIGGERING_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_DISPARO_SILENCIOSO:
                    result = Words.AMT2K_PROTOCOL_MODELS_SILENT_TRIGGERING_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_DISPARO_EMERGENCIA_MEDICA:
                    result = Words.AMT2K_PROTOCOL_MODELS_MEDICAL_EMERGENCY_TRIGGERING_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_DISPARO_INCENDIO:
                    result = Words.AMT2K_PROTOCOL_MODELS_FIRE_TRIGGERING_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_DISPARO_PANICO_AUDIVEL:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUDIBLE_PANIC_TRIGGERING_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_DISPARO_PANICO_SILENCIOSO:
                    result = Words.AMT2K_PROTOCOL_MODELS_SILENT_PANIC_TRIGGERING_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_TAMPER_SENSOR:
                    result = Words.AMT2K_PROTOCOL_MODELS_SENSOR_TAMPER_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_BATEIRA_BAIXA_SENSOR:
                    result = Words.AMT2K_PROTOCOL_MODELS_SENSOR_LOW_BATTERY_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_FALHA_SUPERVISAO_RF:
                    result = Words.AMT2K_PROTOCOL_MODELS_RF_SUPERVISION_FAIL_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_BYPASS_ZONA:
                    result = Words.AMT2K_PROTOCOL_MODELS_ZONE_BYPASS_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_BYPASS_AUTOMATICO:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTOMATIC_BYPASS_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_FALHA_REDE_ELETRICA:
                    result = Words.AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_EVENTO_FALHA_REDE_ELETRICA;
                    break;
                // EVENTOS_PUSH_EVENTO_BATERIA_PRINCIPAL_BAIXA reads BATERIA_SISTEMA_BAIXA, the
                // same property as the key BATERIA_SISTEMA_BAIXA. The key BATERIA_PRINCIPAL_BAIXA
                // reads its own property of that name, so the two keys named after the main
                // battery return different texts.
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_BATERIA_PRINCIPAL_BAIXA:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_SISTEMA_BAIXA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_BATERIA_PRINCIPAL_AUSENTE:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_PRINCIPAL_AUSENTE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_FALHA_LINHA_TELEFONICA:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_LINHA_TELEFONICA;
                    break;
                // EVENTOS_PUSH_EVENTO_ARME_DESARME_REMOTO reads REMOTE_ARM_DISARME_EVENT, spelled
                // with DISARME, while the user variant above reads USER_ARM_DISARM_EVENT. Property
                // names must be matched exactly as they are spelled in Words.
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_ARME_DESARME_REMOTO:
                    result = Words.AMT2K_PROTOCOL_MODELS_REMOTE_ARM_DISARME_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_AUTO_ARME_DESARME:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTO_ARM_DISARM_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_ARME_RAPIDO:
                    result = Words.AMT2K_PROTOCOL_MODELS_FAST_ARM_EVENT;
                    break;
                // The push keys from coercion to download access read properties shared with plain
                // keys further down: ARME_DESARME_SOB_COACAO, RESET_DO_SISTEMA,
                // PROGRAMACAO_ALTERADA and ACESSO_DOWNLOAD. The push list and those plain keys
                // therefore show the same texts.
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_ARME_DESARME_SOB_COACAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ARME_DESARME_SOB_COACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_RESET_SISTEMA:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESET_DO_SISTEMA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_PROGRAMACAO_ALTERADA:
                    result = Words.AMT2K_PROTOCOL_MODELS_PROGRAMACAO_ALTERADA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_FALHA_AO_COMUNICAR_EVENTO:
                    result = Words.AMT2K_PROTOCOL_MODELS_FAILED_TO_REPORT_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_SENHA_INCORRETA:
                    result = Words.AMT2K_PROTOCOL_MODELS_WRONG_PASSWORD_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_ACESSO_DOWNLOAD:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACESSO_DOWNLOAD;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_TESTE_MANUAL:
                    result = Words.AMT2K_PROTOCOL_MODELS_MANUAL_TEST;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_TESTE_PERIODICO:
                    result = Words.AMT2K_PROTOCOL_MODELS_TESTE_PERIODICO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_RESET_BUFFER_EVENTOS:
                    result = Words.AMT2K_PROTOCOL_MODELS_EVENT_BUFFER_RESET_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_RESET_DATA_HORA:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESET_DATA_HORA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_TAMPER_MODULO_EXPANSAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_TAMPER_MODULO_EXPANSAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_TAMPER_SIRENE:
                    result = Words.AMT2K_PROTOCOL_MODELS_TAMPER_SIRENE;
                    break;
                // This member name contains Ç and Ã. C# accepts Unicode letters in identifiers, so
                // the source file must be saved in an encoding that keeps them, or this case stops
                // matching ItemKeys. It reads the ASCII-named SOLICITACAO_MANUTENCAO property,
                // shared with OPENINGEVENTS_MAINTENCESOLICITATION and the key
                // SOLICITACAO_MANUTENCAO.
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_EVENTO_SOLICITACAO_MANUTENÇÃO:
                    result = Words.AMT2K_PROTOCOL_MODELS_SOLICITACAO_MANUTENCAO;
                    break;
                // These five push keys read properties named after the key itself under the
                // PROTOCOL_MODELS prefix. None of them shares its text with any other case here.
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_PGM_TRIGGERED_RESTORED:
                    result = Words.AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_PGM_TRIGGERED_RESTORED;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_RF_REGISTERED_DELETED:
                    result = Words.AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_RF_REGISTERED_DELETED;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_PASSWORD_REGISTERED_DELETE_CHANGED:
                    result = Words.AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_PASSWORD_REGISTERED_DELETE_CHANGED;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_ZONE_ENABLED_DISABLED:
                    result = Words.AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_ZONE_ENABLED_DISABLED;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_GPRS_KEEP_ALIVE_FAIL_EVENT:
                    result = Words.AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_GPRS_KEEP_ALIVE_FAIL_EVENT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_ETHERNET_KEEP_ALIVE_FAIL_EVENT:
                    result = Words.AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_ETHERNET_KEEP_ALIVE_FAIL_EVENT;
                    break;
                // USER_ACCESSTOPARTITION1 through 16 give the same strings as PARTITION1 through
                // 16. Worked example: USER_ACCESSTOPARTITION7 returns P followed by " 7". The
                // access meaning comes only from the key the caller holds.
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACCESSTOPARTITION1:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 1";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACCESSTOPARTITION2:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 2";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACCESSTOPARTITION3:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 3";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACCESSTOPARTITION4:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 4";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACCESSTOPARTITION5:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 5";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACCESSTOPARTITION6:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 6";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACCESSTOPARTITION7:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 7";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACCESSTOPARTITION8:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 8";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACCESSTOPARTITION9:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 9";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACCESSTOPARTITION10:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 10";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACCESSTOPARTITION11:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 11";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACCESSTOPARTITION12:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 12";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACCESSTOPARTITION13:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 13";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACCESSTOPARTITION14:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 14";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACCESSTOPARTITION15:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 15";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACCESSTOPARTITION16:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " 16";
                    break;
                // USER_STAY_ARM reads ARME_STAY, the same property as the key ARME_STAY further
                // down. USER_PERMISSION_PARTIAL_ARM reads ARME_PARCIAL, so stay and partial arming
                // keep separate labels.
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_STAY_ARM:
                    result = Words.AMT2K_PROTOCOL_MODELS_ARME_STAY;
                    break;
                // The two voltage keys read separate properties. The method returns only the field
                // label, never a voltage value.
                case Amt2k.Core.DotnetStandard.ItemKeys.VOLTAGE_SOURCEVOLTAGE:
                    result = Words.AMT2K_PROTOCOL_MODELS_TENSAO_FONTE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.VOLTAGE_BATTERYVOLTAGE:
                    result = Words.AMT2K_PROTOCOL_MODELS_TENSAO_BATERIA;
                    break;
                // The wireless device code, ID and function fields each read one property. No
                // suffix is added, so a device's number, if shown, must come from the caller.
                case Amt2k.Core.DotnetStandard.ItemKeys.WIRELESSDEVICE_DEVICECODE:
                    result = Words.AMT2K_PROTOCOL_MODELS_CODIGO_DO_DISPOSITIVO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.WIRELESSDEVICE_DEVICEID:
                    result = Words.AMT2K_PROTOCOL_MODELS_ID_DO_DISPOSITIVO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.WIRELESSDEVICE_FUNCTION:
                    result = Words.AMT2K_PROTOCOL_MODELS_FUNCAO_DO_DISPOSITIVO;
                    break;
                // The zone fields reuse generic texts. ZONE_NAME reads NOME, ZONE_PARTITION reads
                // PARTICAO, ZONE_TYPE reads TIPO (shared with WIFI_SECURITY_TYPE) and ZONE_MODE
                // reads CORE_WORDANDPHRASES_MODO (shared with SERVER_MODE).
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_NAME:
                    result = Words.AMT2K_PROTOCOL_MODELS_NOME;
                    break;
                // ZONE_OPENED reads a CORE_WORDANDPHRASES property. ZONE_ACTIVE reads ATIVA, the
                // feminine form of ATIVO that other ACTIVE keys read, so the two properties must
                // both exist.
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_OPENED:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_OPENED;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_ACTIVE:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVA;
                    break;
                // ZONE_RANGORBYPASS reads BYPASS_ZONA, which USER_ACCESSTOBYPASS,
                // EVENTCODES_BYPASS and EVENTCODES_BYPASS8000 also read. BYPASS_DE_ZONA and
                // BYPASS_AUTOMATICO_DE_ZONA are different properties, read by the keys
                // BYPASS_DE_ZONA and BYPASS_AUTOMATICO_ZONA.
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_RANGORBYPASS:
                    result = Words.AMT2K_PROTOCOL_MODELS_BYPASS_ZONA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_PARTITION:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_TYPE:
                    result = Words.AMT2K_PROTOCOL_MODELS_TIPO;
                    break;
                // ZONE_SMART and ZONE_SILENT read INTELIGENTE and SILENCIOSA, the same properties
                // ZONE_TYPE_SMART and ZONE_TYPE_SILENT read below. The zone flag and the zone type
                // option display identically.
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_FAST:
                    result = Words.AMT2K_PROTOCOL_MODELS_RAPIDA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_SMART:
                    result = Words.AMT2K_PROTOCOL_MODELS_INTELIGENTE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_SILENT:
                    result = Words.AMT2K_PROTOCOL_MODELS_SILENCIOSA;
                    break;
                // ZONE_CANCELLED reads CLOSINGEVENTS_ZONE_CANCELLED, shared with the key
                // CLOSINGEVENTS_ZONE_CANCELLED near the end. ZONE_STAY reads STAY, shared with
                // several partition and zone type keys.
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_CANCELLED:
                    result = Words.AMT2K_PROTOCOL_MODELS_CLOSINGEVENTS_ZONE_CANCELLED;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_STAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_STAY;
                    break;
                // ZONE_WITH_WIRELESS_SENSOR reads a CORE_WORDANDPHRASES property. It is a text
                // separate from the WIRELESSDEVICE_ field labels above.
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_WITH_WIRELESS_SENSOR:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_SENSOR_SEMFIO_DA_ZONA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_MODE:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_MODO;
                    break;
                // The zone type options reuse other texts. ZONE_TYPE_PARTIAL reads PARCIAL,
                // ZONE_TYPE_PARTIAL_STAY reads STAY and ZONE_TYPE_TEMP reads TEMPORIZADA (shared
                // with TIMERED_ZONE). ZONE_TYPE_24HS reads its own 24_HORAS property.
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_TYPE_PARTIAL:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARCIAL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_TYPE_PARTIAL_STAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_STAY;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_TYPE_TEMP:
                    result = Words.AMT2K_PROTOCOL_MODELS_TEMPORIZADA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_TYPE_24HS:
                    result = Words.AMT2K_PROTOCOL_MODELS_24_HORAS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_TYPE_SMART:
                    result = Words.AMT2K_PROTOCOL_MODELS_INTELIGENTE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_TYPE_SILENT:
                    result = Words.AMT2K_PROTOCOL_MODELS_SILENCIOSA;
                    break;
                // These three zone type options read DISPARO_DE_CERCA, PORTEIRO and ENTRADA_LIGA.
                // ENTRADA_LIGA is also read by ZONES_ZONELEAGUEENTRY and its three suffixed
                // variants. DISPARO_CERCA_ELETRICA and TOQUE_PORTEIRO are different properties,
                // read by other keys.
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_TYPE_ELECTRIC_FENCE:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_DE_CERCA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_TYPE_DOOR:
                    result = Words.AMT2K_PROTOCOL_MODELS_PORTEIRO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_TYPE_LEAGUE_ENTRY:
                    result = Words.AMT2K_PROTOCOL_MODELS_ENTRADA_LIGA;
                    break;
                // The global zone settings each read one property, with no suffix.
                // ZONES_SMARTZONETIME reads TEMPO_ZONA_INTENLIGENTE_SEGUNDOS. SMART_ZONE_TIME near
                // the end reads SMART_ZONE_TIME, a different entry, so the two keys can show
                // different texts.
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_WARNINGSTOCANCELZONE:
                    result = Words.AMT2K_PROTOCOL_MODELS_NUMERO_DE_DISPAROS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_SMARTZONETIME:
                    result = Words.AMT2K_PROTOCOL_MODELS_TEMPO_ZONA_INTENLIGENTE_SEGUNDOS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_AUTOMATICCANCELLINGBYZONEOPENING:
                    result = Words.AMT2K_PROTOCOL_MODELS_CANCELAMENTO_AUTOMATICO_ABERTURA_ZONA;
                    break;
                // ZONES_PARTITIONALEAGUEENTRY through D return the partition text with letters A
                // through D. The suffixed variants just below return the same four strings. Worked
                // example: ZONES_PARTITIONCLEAGUEENTRY and its suffixed twin both give P followed
                // by " C".
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PARTITIONALEAGUEENTRY:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " A";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PARTITIONBLEAGUEENTRY:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " B";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PARTITIONCLEAGUEENTRY:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " C";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PARTITIONDLEAGUEENTRY:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " D";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PARTITIONALEAGUEENTRY8000:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " A";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PARTITIONBLEAGUEENTRY8000:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " B";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PARTITIONCLEAGUEENTRY8000:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " C";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PARTITIONDLEAGUEENTRY8000:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " D";
                    break;
                // This series carries on from E to P, sixteen letters in all. Other lettered
                // series in this method stop at D or H. Worked example:
                // ZONES_PARTITIONPLEAGUEENTRY returns P followed by " P", where the first P is
                // whatever PARTICAO yields.
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PARTITIONELEAGUEENTRY:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " E";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PARTITIONFLEAGUEENTRY:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " F";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PARTITIONGLEAGUEENTRY:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " G";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PARTITIONHLEAGUEENTRY:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " H";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PARTITIONILEAGUEENTRY:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " I";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PARTITIONJLEAGUEENTRY:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " J";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PARTITIONKLEAGUEENTRY:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " K";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PARTITIONLLEAGUEENTRY:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " L";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PARTITIONMLEAGUEENTRY:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " M";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PARTITIONNLEAGUEENTRY:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " N";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PARTITIONOLEAGUEENTRY:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " O";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PARTITIONPLEAGUEENTRY:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " P";
                    break;
                // ZONES_ZONELEAGUEENTRY and its three suffixed variants all read ENTRADA_LIGA, as
                // ZONE_TYPE_LEAGUE_ENTRY does. The digits in these member names are part of the
                // identifiers only; no value is computed from them.
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_ZONELEAGUEENTRY:
                    result = Words.AMT2K_PROTOCOL_MODELS_ENTRADA_LIGA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_ZONELEAGUEENTRY_1000:
                    result = Words.AMT2K_PROTOCOL_MODELS_ENTRADA_LIGA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_ZONELEAGUEENTRY_2018:
                    result = Words.AMT2K_PROTOCOL_MODELS_ENTRADA_LIGA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_ZONELEAGUEENTRY_8000:
                    result = Words.AMT2K_PROTOCOL_MODELS_ENTRADA_LIGA;
                    break;
                // ZONES_ATVLEAGUEENTRY and ZONES_DTVLEAGUEENTRY read ATIVAR and DESATIVAR, shared
                // with the keys ATIVAR and DESATIVAR. The settings and the plain actions therefore
                // display the same words.
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_ATVLEAGUEENTRY:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVAR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_DTVLEAGUEENTRY:
                    result = Words.AMT2K_PROTOCOL_MODELS_DESATIVAR;
                    break;
                // ZONES_PGM_BLOCKS reads BLOCO_PGM, a whole property. The numbered blocks instead
                // append to the separate BLOCO property. Worked example: if BLOCO yields B,
                // ZONES_PGM_BLOCK_4 returns B followed by " 4", and the numbering stops at 8.
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PGM_BLOCKS:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOCO_PGM;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PGM_BLOCK_1:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOCO + " 1";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PGM_BLOCK_2:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOCO + " 2";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PGM_BLOCK_3:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOCO + " 3";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PGM_BLOCK_4:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOCO + " 4";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PGM_BLOCK_5:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOCO + " 5";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PGM_BLOCK_6:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOCO + " 6";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PGM_BLOCK_7:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOCO + " 7";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_PGM_BLOCK_8:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOCO + " 8";
                    break;
                // The dialer and reporting settings each read a single property, with no suffix.
                // The neighbouring DONTREPORT keys read NAO_REPORTA_ properties, distinct from
                // REPORTAGEM_EVENTOS read by COMMUNICATION_REPORTAGEMODE.
                case Amt2k.Core.DotnetStandard.ItemKeys.COMMUNICATION_DTMFSIGNALAMPLITUDE:
                    result = Words.AMT2K_PROTOCOL_MODELS_AMPLITUDE_SINAL_DTMF_ENVIADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.COMMUNICATION_DIALINGATTEMPTSNUMBER:
                    result = Words.AMT2K_PROTOCOL_MODELS_NUMERO_TENTATIVAS_DISCAGEM;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.COMMUNICATION_RINGSTOANSWERCALL:
                    result = Words.AMT2K_PROTOCOL_MODELS_NUMERO_TOQUES_PARA_ATENDER;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.COMMUNICATION_REPORTACFAILTIME:
                    result = Words.AMT2K_PROTOCOL_MODELS_TEMPO_PARA_REPORTAR_FALHA_AC;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.COMMUNICATION_ELECTRONICSECRETARYOVERLAP:
                    result = Words.AMT2K_PROTOCOL_MODELS_SOBREPOSICAO_SECRETARIA_ELETRONICA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.COMMUNICATION_SMARTPHONECOMMUNICATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_HABILITAR_COMUNICACAO_SMARTPHONE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.COMMUNICATION_REALTIMEREPORT:
                    result = Words.AMT2K_PROTOCOL_MODELS_REPORTAGEM_EM_TEMPO_REAL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.COMMUNICATION_BATTERYVOLTAGEREPORT:
                    result = Words.AMT2K_PROTOCOL_MODELS_REPORTAR_TENSAO_BATERIA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.COMMUNICATION_DONTREPORTFAILWHENCOMMUNICATEEVENT:
                    result = Words.AMT2K_PROTOCOL_MODELS_NAO_REPORTA_FALHA_AO_COMUNICAR_EVENTO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.COMMUNICATION_DONTREPORTINCORRECTPASSWORD:
                    result = Words.AMT2K_PROTOCOL_MODELS_NAO_REPORTA_SENHA_INCORRETA;
                    break;
                // COMMUNICATION_REPORTAGEMODE reads REPORTAGEM_EVENTOS, the same property as the
                // key REPORTAGEM_EVENTOS. FALHA_REPORTAGEM_EVENTOS reads
                // FALHA_NA_REPORTAGEM_EVENTOS, so the failure label stays separate.
                case Amt2k.Core.DotnetStandard.ItemKeys.COMMUNICATION_REPORTAGEMODE:
                    result = Words.AMT2K_PROTOCOL_MODELS_REPORTAGEM_EVENTOS;
                    break;
                // The two monitoring protocols read separate CORE properties whose names end in
                // the digit. Here the number is part of the Words text, not an appended literal as
                // with PHONE_MONITORING1 and 2. Whatever Words holds for each decides how its
                // number looks.
                case Amt2k.Core.DotnetStandard.ItemKeys.COMMUNICATION_MONITORINGPROTOCOL1:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PROTOCOLO_MONITORAMENTO_1;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.COMMUNICATION_MONITORINGPROTOCOL2:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PROTOCOLO_MONITORAMENTO_2;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.COMMUNICATION_REPORTPHONEFAILTIME:
                    result = Words.AMT2K_PROTOCOL_MODELS_TEMPO_REPORTA_FALHA_LINHA_TELEFONICA_MINUTOS;
                    break;
                // COMMUNICATION_CALLBACK reads ACESSO_REMOTO, shared with the key ACESSO_REMOTO.
                // OPENINGEVENTS_REMOTEACCESSBYSOFTWARE reads a longer property, so the event and
                // the setting differ.
                case Amt2k.Core.DotnetStandard.ItemKeys.COMMUNICATION_CALLBACK:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACESSO_REMOTO;
                    break;
                // The Ethernet settings each read one property. ETHERNET_DHCP reads
                // ENDERECO_IP_AUTOMATICO, while WIFI_DHCP near the end reads WIFI_DHCP, so the two
                // automatic-address options can carry different texts.
                case Amt2k.Core.DotnetStandard.ItemKeys.ETHERNET_MONITORA_LINK_ETH:
                    result = Words.AMT2K_PROTOCOL_MODELS_MONITORA_LINK_ETH;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ETHERNET_DHCP_SERVIDORES_DNS:
                    result = Words.AMT2K_PROTOCOL_MODELS_ETHERNET_DHCP_SERVIDORES;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ETHERNET_DHCP:
                    result = Words.AMT2K_PROTOCOL_MODELS_ENDERECO_IP_AUTOMATICO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ETHERNET_LOCALIPADDRESS:
                    result = Words.AMT2K_PROTOCOL_MODELS_ENDERECO_IPLOCAL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ETHERNET_SUBNETMASK:
                    result = Words.AMT2K_PROTOCOL_MODELS_MASCARA_SUBREDE;
                    break;
                // ETHERNET_GATEWAY reads NETWORK_CARD_GATEWAY, the property
                // ONLINE_STATUS_GATWAY_NETWORK_CARD also reads. The configured gateway and the
                // reported one therefore show one label.
                case Amt2k.Core.DotnetStandard.ItemKeys.ETHERNET_GATEWAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_NETWORK_CARD_GATEWAY;
                    break;
                // ETHERNET_DNSSERVER1 and 2 read SERVIDOR_DNS1 and SERVIDOR_DNS2, with the digit
                // inside the property name. The online DNS fields read NETWORK_CARD_DNS1 and DNS2,
                // and SERVER_DNS reads a CORE property.
                case Amt2k.Core.DotnetStandard.ItemKeys.ETHERNET_DNSSERVER1:
                    result = Words.AMT2K_PROTOCOL_MODELS_SERVIDOR_DNS1;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ETHERNET_DNSSERVER2:
                    result = Words.AMT2K_PROTOCOL_MODELS_SERVIDOR_DNS2;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ETHERNET_LINKTESTPERIOD:
                    result = Words.AMT2K_PROTOCOL_MODELS_TRANSMITIR_LINK_ETHERNET;
                    break;
                // The GPRS settings each read one property. The two DNS address keys read
                // SERVIDOR_PRIMARIO and SERVIDOR_SECUNDARIO rather than the SERVIDOR_DNS
                // properties used by the Ethernet keys.
                case Amt2k.Core.DotnetStandard.ItemKeys.GPRS_PRIMARYDNSSERVERADDRESS:
                    result = Words.AMT2K_PROTOCOL_MODELS_SERVIDOR_PRIMARIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GPRS_SECONDARYDNSSERVERADDRESS:
                    result = Words.AMT2K_PROTOCOL_MODELS_SERVIDOR_SECUNDARIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GPRS_GPRSLINKTESTPERIOD:
                    result = Words.AMT2K_PROTOCOL_MODELS_TRANSMITIR_LINK_GPRS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GPRS_GPRSLINKMONIOTRSGPRS:
                    result = Words.AMT2K_PROTOCOL_MODELS_MONITORAR_LINK_GPRS;
                    break;
                // The SMS, call, phone number and arming keys each read a single property.
                // GPRS_PHONENUMBER reads NUMERO, a text not shared with any other case here.
                case Amt2k.Core.DotnetStandard.ItemKeys.GPRS_SENDSMS:
                    result = Words.AMT2K_PROTOCOL_MODELS_HABILITAR_ENVIO_SMS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GPRS_RECEIVESMS:
                    result = Words.AMT2K_PROTOCOL_MODELS_HABILITAR_RECEBIMENTO_SMS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GPRS_CONNECTION:
                    result = Words.AMT2K_PROTOCOL_MODELS_HABILITAR_RECEBIMENTO_LIGACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GPRS_PHONENUMBER:
                    result = Words.AMT2K_PROTOCOL_MODELS_NUMERO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GPRS_SYSTEMACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_SISTEMA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GPRS_SYSTEMDEACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_DESATIVACAO_SISTEMA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GPRS_DISPARO:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GPRS_COERCIONPASSWORD:
                    result = Words.AMT2K_PROTOCOL_MODELS_SENHA_COACAO;
                    break;
                // GPRS_TIMEBETWEENRECONNECTIONS reads a CORE_WORDANDPHRASES property. It is one of
                // the few GPRS keys whose text sits outside the PROTOCOL_MODELS group.
                case Amt2k.Core.DotnetStandard.ItemKeys.GPRS_TIMEBETWEENRECONNECTIONS:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRE_RECONEXOES;
                    break;
                // The IP monitoring fields reuse texts: IPMONITORING_IP reads CORE_LOGIN_LABEL_IP
                // and IPMONITORING_PORT reads PORTA, both shared with the SERVER_ keys.
                // IPMONITORING_END reads ENDERECO and IPMONITORING_DNS reads a HABILITA_ property.
                case Amt2k.Core.DotnetStandard.ItemKeys.IPMONITORING_IP:
                    result = Words.AMT2K_CORE_LOGIN_LABEL_IP;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.IPMONITORING_END:
                    result = Words.AMT2K_PROTOCOL_MODELS_ENDERECO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.IPMONITORING_DNS:
                    result = Words.AMT2K_PROTOCOL_MODELS_HABILITA_USA_ENDERECO_DNS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.IPMONITORING_PORT:
                    result = Words.AMT2K_PROTOCOL_MODELS_PORTA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.IPMONITORING_ACTIVE:
                    result = Words.AMT2K_PROTOCOL_MODELS_HABILITA_TRANSMISSAO_RECEBIMENTO_SERVIDOR;
                    break;
                // IPMONITORING_COMMUNICATION_PRIORITY reads a CORE property.
                // IPMONITORING_COMMUNICATION_CLOUD reads a PROTOCOL_MODELS property, so these two
                // neighbours come from different parts of Words.
                case Amt2k.Core.DotnetStandard.ItemKeys.IPMONITORING_COMMUNICATION_PRIORITY:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PRIORIDADE_COMUNICACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.IPMONITORING_COMMUNICATION_CLOUD:
                    result = Words.AMT2K_PROTOCOL_MODELS_HABILITA_TRANSMISSAO_RECEPCAO_EVENTOS_CLOUD;
                    break;
                // The event code keys come in three series: unsuffixed, suffixed PROLITE and
                // suffixed 8000. The unsuffixed ones read properties such as ATIVACAO_USUARIO and
                // DISPARO_ZONA, which are shared with closing, opening and 8000 keys.
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_USERACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_USUARIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_USERDEACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_DESATIVACAO_USUARIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_ZONERESTORE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_ZONA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_ZONEWARNING:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_ZONA;
                    break;
                // The tamper, keyboard, receiver and fence keys read FECHAMENTO_ and ABERTURA_
                // pairs. Each closing key and its opening counterpart therefore keep separate
                // labels.
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_TAMPERORSHORTCIRCUITCLOSING:
                    result = Words.AMT2K_PROTOCOL_MODELS_FECHAMENTO_TAMPER_CURTO_ZONA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_TAMPERORSHORTCIRCUITOPENING:
                    result = Words.AMT2K_PROTOCOL_MODELS_ABERTURA_TAMPER_CURTO_ZONA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_PROBLEMORKEYBOARDTAMPERCLOSING:
                    result = Words.AMT2K_PROTOCOL_MODELS_FECHAMENTO_PROBLEMA_TAMPER_TECLADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_RECEIVERPROBLEMCLOSING:
                    result = Words.AMT2K_PROTOCOL_MODELS_FECHAMENTO_PROBLEMA_RECEPTOR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_ELECTRICFENCEPROBLEMCLOSING:
                    result = Words.AMT2K_PROTOCOL_MODELS_FECHAMENTO_PROBLEMA_CERCA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_PROBLEMORKEYBOARDTAMPEROPENING:
                    result = Words.AMT2K_PROTOCOL_MODELS_ABERTURA_PROBLEMA_TAMPER_TECLADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_RECEIVERPROBLEMOPENING:
                    result = Words.AMT2K_PROTOCOL_MODELS_ABERTURA_PROBLEMA_RECEPTOR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_ELECTRICFENCEPROBLEMOPENING:
                    result = Words.AMT2K_PROTOCOL_MODELS_ABERTURA_PROBLEMA_CERCA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_BYPASS:
                    result = Words.AMT2K_PROTOCOL_MODELS_BYPASS_ZONA;
                    break;
                // EVENTCODES_SYSTEMOPENING and SYSTEMRESTORATION read CORE properties. The PROLITE
                // and 8000 variants of these two keys read those same properties, so all three
                // series show identical system event labels.
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_SYSTEMOPENING:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_ABERTURA_EVENTOS_SISTEMA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_SYSTEMRESTORATION:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_EVENTOS_SISTEMA;
                    break;
                // The PROLITE series reads its own properties ending in PRO_LITE for the six user
                // and zone codes, with the first ending in AMT8000_PRO_LITE. These labels can
                // differ from the unsuffixed series, unlike the 8000 series below.
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_USERACTIVATION8000PROLITE:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_USUARIO_AMT8000_PRO_LITE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_USERDEACTIVATION8000PROLITE:
                    result = Words.AMT2K_PROTOCOL_MODELS_DESATIVACAO_USUARIO_PRO_LITE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_ZONERESTORE8000PROLITE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_ZONA_PRO_LITE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_ZONEWARNING8000PROLITE:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_ZONA_PRO_LITE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_TAMPERORSHORTCIRCUITCLOSING8000PROLITE:
                    result = Words.AMT2K_PROTOCOL_MODELS_FECHAMENTO_TAMPER_CURTO_ZONA_PRO_LITE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_TAMPERORSHORTCIRCUITOPENING8000PROLITE:
                    result = Words.AMT2K_PROTOCOL_MODELS_ABERTURA_TAMPER_CURTO_ZONA_PRO_LITE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_SYSTEMOPENING8000PROLITE:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_ABERTURA_EVENTOS_SISTEMA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_SYSTEMRESTORATION8000PROLITE:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_EVENTOS_SISTEMA;
                    break;
                // The 8000 series reads exactly the properties of the unsuffixed series, case for
                // case. Worked example: EVENTCODES_ZONEWARNING8000 and EVENTCODES_ZONEWARNING both
                // return DISPARO_ZONA.
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_USERACTIVATION8000:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_USUARIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_USERDEACTIVATION8000:
                    result = Words.AMT2K_PROTOCOL_MODELS_DESATIVACAO_USUARIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_ZONERESTORE8000:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_ZONA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_ZONEWARNING8000:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_ZONA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_TAMPERORSHORTCIRCUITCLOSING8000:
                    result = Words.AMT2K_PROTOCOL_MODELS_FECHAMENTO_TAMPER_CURTO_ZONA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_TAMPERORSHORTCIRCUITOPENING8000:
                    result = Words.AMT2K_PROTOCOL_MODELS_ABERTURA_TAMPER_CURTO_ZONA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_PROBLEMORKEYBOARDTAMPERCLOSING8000:
                    result = Words.AMT2K_PROTOCOL_MODELS_FECHAMENTO_PROBLEMA_TAMPER_TECLADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_RECEIVERPROBLEMCLOSING8000:
                    result = Words.AMT2K_PROTOCOL_MODELS_FECHAMENTO_PROBLEMA_RECEPTOR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_ELECTRICFENCEPROBLEMCLOSING8000:
                    result = Words.AMT2K_PROTOCOL_MODELS_FECHAMENTO_PROBLEMA_CERCA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_PROBLEMORKEYBOARDTAMPEROPENING8000:
                    result = Words.AMT2K_PROTOCOL_MODELS_ABERTURA_PROBLEMA_TAMPER_TECLADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_RECEIVERPROBLEMOPENING8000:
                    result = Words.AMT2K_PROTOCOL_MODELS_ABERTURA_PROBLEMA_RECEPTOR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_ELECTRICFENCEPROBLEMOPENING8000:
                    result = Words.AMT2K_PROTOCOL_MODELS_ABERTURA_PROBLEMA_CERCA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_BYPASS8000:
                    result = Words.AMT2K_PROTOCOL_MODELS_BYPASS_ZONA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_SYSTEMOPENING8000:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_ABERTURA_EVENTOS_SISTEMA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTCODES_SYSTEMRESTORATION8000:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_FECHAMENTO_EVENTOS_SISTEMA;
                    break;
                // MESSAGE_KEYBOARD_MSG reads a CORE property. The password type keys below read
                // MASTER, COACAO, INSTALADOR and CONFIGURACAO_REMOTA, none of which is shared with
                // another case here.
                case Amt2k.Core.DotnetStandard.ItemKeys.MESSAGE_KEYBOARD_MSG:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_MENSAGEM_TECLADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PASSWORD_MASTERPASSWORD:
                    result = Words.AMT2K_PROTOCOL_MODELS_MASTER;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PASSWORD_COERCION:
                    result = Words.AMT2K_PROTOCOL_MODELS_COACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PASSWORD_INSTALLER:
                    result = Words.AMT2K_PROTOCOL_MODELS_INSTALADOR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PASSWORD_REMOTECONFIGURATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONFIGURACAO_REMOTA;
                    break;
                // PROGRAMMEDACTVDCTV_SYNCINTERVAL reads INTERVALO_SINCRONISMO, a property used by
                // no other key in this switch.
                case Amt2k.Core.DotnetStandard.ItemKeys.PROGRAMMEDACTVDCTV_SYNCINTERVAL:
                    result = Words.AMT2K_PROTOCOL_MODELS_INTERVALO_SINCRONISMO;
                    break;
                // Each connection type key reads a TYPE_CONNECTION_ property named after its
                // suffix. The bare ONLINE_STATUS_CONNECTION_TYPE, further down, reads
                // TYPE_CONNECTION without a suffix.
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_GPRS:
                    result = Words.AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_GPRS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_ETHERNET:
                    result = Words.AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_ETHERNET;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_WIFI:
                    result = Words.AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_WIFI;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_WIFI_ETHERNET:
                    result = Words.AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_WIFI_ETHERNET;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_IP1_GPRS:
                    result = Words.AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_IP1_GPRS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_IP2_GPRS:
                    result = Words.AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_IP2_GPRS;
                    break;
                // ONLINE_STATUS_IP_NETWORK_CARD_AMT8000 reads a property separate from
                // ONLINE_STATUS_IP_NETWORK_CARD below. The two network-card IP fields can
                // therefore carry different texts.
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_IP_NETWORK_CARD_AMT8000:
                    result = Words.AMT2K_PROTOCOL_MODELS_NETWORK_CARD_IP_AMT8000;
                    break;
                // The device keys here read DEVICE_ properties whose names include the digit. The
                // DEVICE_BUS_AB_ keys further down read the very same properties for their XAT and
                // XAR members, so both sets show identical labels.
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_DEVICE_XAT:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XAT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_DEVICE_XAT1:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XAT1;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_DEVICE_XAT2:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XAT2;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_DEVICE_XAT3:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XAT3;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_DEVICE_XAT4:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XAT4;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_DEVICE_XAR:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XAR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_DEVICE_XAR1:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XAR1;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_DEVICE_XAR2:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XAR2;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_DEVICE_XAR3:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XAR3;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_DEVICE_XAR4:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XAR4;
                    break;
                // The bare connection type and the later IP, cloud and GPRS variants each read
                // their own property. Their placement after the device keys has no effect on the
                // result.
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_CONNECTION_TYPE:
                    result = Words.AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_IP1_ETHERNET:
                    result = Words.AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_IP1_ETHERNET;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_IP2_ETHERNET:
                    result = Words.AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_IP2_ETHERNET;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_CLOUD_ETHERNET:
                    result = Words.AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_CLOUD_ETHERNET;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_IP1_GPRS_3G_4G:
                    result = Words.AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_IP1_GPRS_3G_4G;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_IP2_GPRS_3G_4G:
                    result = Words.AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_IP2_GPRS_3G_4G;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_CLOUD_GPRS_3G_4G:
                    result = Words.AMT2K_PROTOCOL_MODELS_TYPE_CONNECTION_CLOUD_GPRS_3G_4G;
                    break;
                // The network card fields read NETWORK_CARD_ properties. The gateway key, spelled
                // GATWAY in the member name, reads NETWORK_CARD_GATEWAY, which ETHERNET_GATEWAY
                // also reads.
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_IP_NETWORK_CARD:
                    result = Words.AMT2K_PROTOCOL_MODELS_NETWORK_CARD_IP;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_MASK_NETWORK_CARD:
                    result = Words.AMT2K_PROTOCOL_MODELS_NETWORK_CARD_MASK;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_GATWAY_NETWORK_CARD:
                    result = Words.AMT2K_PROTOCOL_MODELS_NETWORK_CARD_GATEWAY;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_DNS1_NETWORK_CARD:
                    result = Words.AMT2K_PROTOCOL_MODELS_NETWORK_CARD_DNS1;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_DNS2_NETWORK_CARD:
                    result = Words.AMT2K_PROTOCOL_MODELS_NETWORK_CARD_DNS2;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_MAC_NETWORK_CARD:
                    result = Words.AMT2K_PROTOCOL_MODELS_NETWORK_CARD_MAC;
                    break;
                // These two labels are stacked over one body, so both keys reach the same
                // assignment and return CELL_CARD_MODULE. Stacking is the only way C# lets two
                // labels share code, since a section may not fall through into the next.
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_MODULE_CELL_CARD:
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_MODULE_XG_2G_3G_4G:
                    result = Words.AMT2K_PROTOCOL_MODELS_CELL_CARD_MODULE;
                    break;
                // The cell card fields each read one CELL_CARD_ property. No suffix is added, so a
                // signal level or identifier value is never part of the label.
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_LEVEL_SIGNAL_CELL_CARD:
                    result = Words.AMT2K_PROTOCOL_MODELS_CELL_CARD_LEVEL_SIGNAL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_CHIP_CELL_CARD:
                    result = Words.AMT2K_PROTOCOL_MODELS_CELL_CARD_CHIP;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_OPERATOR_CELL_CARD:
                    result = Words.AMT2K_PROTOCOL_MODELS_CELL_CARD_OPERATOR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_ID_CHIP_CELL_CARD:
                    result = Words.AMT2K_PROTOCOL_MODELS_CELL_CARD_CHIP_ID;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_STATUS_IMEI_MODULE_CELL_CARD:
                    result = Words.AMT2K_PROTOCOL_MODELS_CELL_CARD_IMEI_MODULE;
                    break;
                // ONLINE_PROBLEM reads a CORE property. ONLINE_ACCOUNT reads the bare CONTA, and
                // ONLINE_ALARMSTATUS reads PANEL_STATUS, shared with the key PANEL_STATUS.
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_PROBLEM:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PROBLEMAS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_ACCOUNT:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_ALARMSTATUS:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANEL_STATUS;
                    break;
                // ONLINE_ISINPANIC reads PANICO, shared with the key PANICO, and
                // ONLINE_ISINSILENTPANIC reads PANICO_SILENCIOSO, shared with several panic keys.
                // These online flags therefore look like their event counterparts.
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_ISINPANIC:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANICO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_ISINSILENTPANIC:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANICO_SILENCIOSO;
                    break;
                // ONLINE_LOWBATTERYLEVEL reads BATTERY_STATUS_BAIXA, shared with LOW_BATTERY.
                // ONLINE_BATTERYLEVEL reads NIVEL_BATERIA, shared with SENSOR_LEVEL_BATTERY.
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_LOWBATTERYLEVEL:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATTERY_STATUS_BAIXA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_BATTERYLEVEL:
                    result = Words.AMT2K_PROTOCOL_MODELS_NIVEL_BATERIA;
                    break;
                // USER_ACTDEAC sits among the online cases, but its position has no effect. It
                // reads ATIVA_DESATIVA, a property no other case here reads.
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_ACTDEAC:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVA_DESATIVA;
                    break;
                // ONLINE_USINGBATTERY reads ON_BATTERY, the same property as the key ON_BATTERY.
                // Both keys return identical text.
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLINE_USINGBATTERY:
                    result = Words.AMT2K_PROTOCOL_MODELS_ON_BATTERY;
                    break;
                // Each add key reads a CORE property. ADD_PGM and ADD_CONTROL_PGM_24_NET both read
                // NOVA_PGM and show the same text. The other add keys each read a property of
                // their own.
                case Amt2k.Core.DotnetStandard.ItemKeys.ADD_CONTROL:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_NOVO_CONTROLE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ADD_SENSOR:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_NOVO_SENSOR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ADD_PANIC:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_NOVO_PANICO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ADD_SILENT_PANIC:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_NOVO_PANICO_SILENCIOSO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ADD_FIRE:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_NOVO_INCENDIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ADD_MEDICAL_EMERGENCY:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_NOVA_EMERGENCIA_MEDICA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ADD_PGM:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_NOVA_PGM;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ADD_KEYBOARD:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_NOVO_TECLADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ADD_SIREN:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_NOVA_SIRENE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ADD_REPEATER:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_NOVO_REPETIDOR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ADD_CONTROL_FULL_ACTIVATION:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_NOVA_ATIVACAO_TOTAL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ADD_CONTROL_PARTIAL_ACTIVATION:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_NOVA_ATIVACAO_PARCIAL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ADD_CONTROL_PGM_24_NET:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_NOVA_PGM;
                    break;
                // SENSOR_OPERATION_MODE reads MODO_OPERACAO, shared with PGM_OPERATIONMODE.
                // SENSOR_LEVEL_BATTERY reads NIVEL_BATERIA, shared with ONLINE_BATTERYLEVEL. The
                // remaining sensor keys read their own properties.
                case Amt2k.Core.DotnetStandard.ItemKeys.SENSOR_SENSITIVITY:
                    result = Words.AMT2K_PROTOCOL_MODELS_SENSIBILIDADE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SENSOR_OPERATION_MODE:
                    result = Words.AMT2K_PROTOCOL_MODELS_MODO_OPERACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SENSOR_LEVEL_SINAL:
                    result = Words.AMT2K_PROTOCOL_MODELS_NIVEL_DO_SINAL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SENSOR_ROUTE_COMUNICATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_ROTA_DE_COMUNICACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SENSOR_LEVEL_BATTERY:
                    result = Words.AMT2K_PROTOCOL_MODELS_NIVEL_BATERIA;
                    break;
                // The device type keys read properties named after them. Some member names end in
                // _TYPE and their properties drop it, while others keep it. Each case names its
                // property exactly, so nothing depends on the suffix pattern.
                case Amt2k.Core.DotnetStandard.ItemKeys.NO_SENSOR_PROGRAMMED:
                    result = Words.AMT2K_PROTOCOL_MODELS_NO_SENSOR_PROGRAMMED;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.NWK_DEVICE_TYPE_SENSOR_ABERTURA_TYPE:
                    result = Words.AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_ABERTURA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.NWK_DEVICE_TYPE_SENSOR_IVP_PET_TYPE:
                    result = Words.AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_IVP_PET;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.NWK_DEVICE_TYPE_SENSOR_IVP_CAM_TYPE:
                    result = Words.AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_IVP_CAM;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_TYPE_BARRIER_DETECTOR_SENSOR_TYPE:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_TYPE_BARRIER_DETECTOR_SENSOR_TYPE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.NWK_DEVICE_TYPE_SENSOR_IVP_EX_TYPE:
                    result = Words.AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_IVP_EX;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.NWK_DEVICE_TYPE_SENSOR_IVP_LD_TYPE:
                    result = Words.AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_IVP_LD_TYPE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_TYPE_SENSOR_IVP_MW_PET_TYPE:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_TYPE_SENSOR_IVP_MW_PET_TYPE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_TYPE_SENSOR_IP_CAMERA_TYPE:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_TYPE_SENSOR_IP_CAMERA_TYPE;
                    break;
                // GENERAL_PANIC_FIRE reads PANICO_DE_INCENDIO, shared with the key
                // PANICO_DE_INCENDIO. The other three general panic keys read texts shared with
                // their permission and event counterparts.
                case Amt2k.Core.DotnetStandard.ItemKeys.GENERAL_PANIC_SILENT:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANICO_SILENCIOSO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GENERAL_PANIC_AUDIBLE:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANICO_AUDIVEL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GENERAL_PANIC_MEDICAL:
                    result = Words.AMT2K_PROTOCOL_MODELS_EMERGENCIA_MEDICA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GENERAL_PANIC_FIRE:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANICO_DE_INCENDIO;
                    break;
                // WIFI_SSID reads NOME_DA_REDE. WIFI_PASSWORD reads SENHA and WIFI_SECURITY_TYPE
                // reads TIPO, both shared with user, PGM and zone fields. WIFI_SSID_FOUND reads a
                // CORE property.
                case Amt2k.Core.DotnetStandard.ItemKeys.WIFI_SSID:
                    result = Words.AMT2K_PROTOCOL_MODELS_NOME_DA_REDE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.WIFI_PASSWORD:
                    result = Words.AMT2K_PROTOCOL_MODELS_SENHA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.WIFI_SECURITY_TYPE:
                    result = Words.AMT2K_PROTOCOL_MODELS_TIPO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.WIFI_SSID_FOUND:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_REDES_DISPONIVEIS;
                    break;
                // The general radio and supervision options each read one property. IS_FSK and
                // GENERAL_MODULATION_OOK_FSK read separate properties, so the modulation heading
                // and the flag can differ.
                case Amt2k.Core.DotnetStandard.ItemKeys.GENERAL_ENABLE_SMART_SUPERVISION:
                    result = Words.AMT2K_PROTOCOL_MODELS_HABILITAR_SUPERVISAO_SMART;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GENERAL_MODULATION_OOK_FSK:
                    result = Words.AMT2K_PROTOCOL_MODELS_MODULACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.IS_FSK:
                    result = Words.AMT2K_PROTOCOL_MODELS_IS_FSK;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GENERAL_ENABLE_LEARN_KEYS:
                    result = Words.AMT2K_PROTOCOL_MODELS_HABILITA_TECLA_APRENDER;
                    break;
                // The DEVICE_BUS_AB_XAT and XAR keys read the same DEVICE_ properties as the
                // ONLINE_STATUS_DEVICE keys above. Worked example: DEVICE_BUS_AB_XAR3 and
                // ONLINE_STATUS_DEVICE_XAR3 both return DEVICE_XAR3.
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_BUS_AB_XAT1:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XAT1;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_BUS_AB_XAT2:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XAT2;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_BUS_AB_XAT3:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XAT3;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_BUS_AB_XAT4:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XAT4;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_BUS_AB_XAR1:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XAR1;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_BUS_AB_XAR2:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XAR2;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_BUS_AB_XAR3:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XAR3;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_BUS_AB_XAR4:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XAR4;
                    break;
                // The XEP and XEZ keys run from 1 to 6 and read properties that include the digit.
                // No other case in this switch reads these properties.
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_BUS_AB_XEP1:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XEP1;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_BUS_AB_XEP2:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XEP2;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_BUS_AB_XEP3:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XEP3;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_BUS_AB_XEP4:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XEP4;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_BUS_AB_XEP5:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XEP5;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_BUS_AB_XEP6:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XEP6;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_BUS_AB_XEZ1:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XEZ1;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_BUS_AB_XEZ2:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XEZ2;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_BUS_AB_XEZ3:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XEZ3;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_BUS_AB_XEZ4:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XEZ4;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_BUS_AB_XEZ5:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XEZ5;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DEVICE_BUS_AB_XEZ6:
                    result = Words.AMT2K_PROTOCOL_MODELS_DEVICE_XEZ6;
                    break;
                // GENERAL_PHONE_PROFILE reads PERFIL_LINHA_TELEFONICA. The key PERFIL near the end
                // reads the shorter PERFIL property.
                case Amt2k.Core.DotnetStandard.ItemKeys.GENERAL_PHONE_PROFILE:
                    result = Words.AMT2K_PROTOCOL_MODELS_PERFIL_LINHA_TELEFONICA;
                    break;
                // The user PGM series appends " 1" through " 19" to a CORE property, the longest
                // numbered run in this method. Worked example: if that property yields U,
                // USER_PGM_19 returns U followed by " 19".
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PGM_1:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO + " 1";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PGM_2:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO + " 2";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PGM_3:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO + " 3";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PGM_4:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO + " 4";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PGM_5:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO + " 5";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PGM_6:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO + " 6";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PGM_7:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO + " 7";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PGM_8:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO + " 8";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PGM_9:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO + " 9";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PGM_10:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO + " 10";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PGM_11:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO + " 11";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PGM_12:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO + " 12";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PGM_13:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO + " 13";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PGM_14:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO + " 14";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PGM_15:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO + " 15";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PGM_16:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO + " 16";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PGM_17:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO + " 17";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PGM_18:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO + " 18";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USER_PGM_19:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_PGM_DE_USUARIO + " 19";
                    break;
                // TIMEZONE, SUMMERTIME and LAST_FIRMWARE_VERSION each read a single property. No
                // date or version value is ever added to these labels.
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMEZONE:
                    result = Words.AMT2K_PROTOCOL_MODELS_FUSO_HORARIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SUMMERTIME:
                    result = Words.AMT2K_PROTOCOL_MODELS_ESTA_HORARIO_VERAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.LAST_FIRMWARE_VERSION:
                    result = Words.AMT2K_PROTOCOL_MODELS_ULTIMA_VERSAO_DISPONIVEL;
                    break;
                // The button function keys append " 1" through " 4" to FUNCAO_BOTAO. Worked
                // example: if FUNCAO_BOTAO yields F, CONTROL_BUTTON_2_FUNCTION returns F followed
                // by " 2".
                case Amt2k.Core.DotnetStandard.ItemKeys.CONTROL_BUTTON_1_FUNCTION:
                    result = Words.AMT2K_PROTOCOL_MODELS_FUNCAO_BOTAO + " 1";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CONTROL_BUTTON_2_FUNCTION:
                    result = Words.AMT2K_PROTOCOL_MODELS_FUNCAO_BOTAO + " 2";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CONTROL_BUTTON_3_FUNCTION:
                    result = Words.AMT2K_PROTOCOL_MODELS_FUNCAO_BOTAO + " 3";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CONTROL_BUTTON_4_FUNCTION:
                    result = Words.AMT2K_PROTOCOL_MODELS_FUNCAO_BOTAO + " 4";
                    break;
                // RF_CHANNEL reads CANAL_RF. The key CANAL reads CANAL and VIDEO_CHANNEL reads
                // VIDEO_CHANNEL, so three channel labels come from separate properties.
                case Amt2k.Core.DotnetStandard.ItemKeys.RF_CHANNEL:
                    result = Words.AMT2K_PROTOCOL_MODELS_CANAL_RF;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.KEYPAD_PARTITION:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO_TECLADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PANIC_KEY_FUNCTION:
                    result = Words.AMT2K_PROTOCOL_MODELS_FUNCAO_TECLA_PANICO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SIREN_PARTITION:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO_SIRENE;
                    break;
                // This case reads a CORE_WORDANDPHRASES property. The two AMT8000-suffixed keys
                // after it read PROTOCOL_MODELS properties.
                case Amt2k.Core.DotnetStandard.ItemKeys.ALERT_PANIC_ANM24NET:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_ALERTA_PANICO_24NET;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ENABLE_MODE_TEST_SENSOR_AMT8000:
                    result = Words.AMT2K_PROTOCOL_MODELS_HABILITAR_MODO_TESTE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.INFO_SENSOR_AMT8000:
                    result = Words.AMT2K_PROTOCOL_MODELS_INFORMACAO_SENSOR;
                    break;
                // Each battery status key reads a BATTERY_STATUS_ property. LOW_BATTERY shares
                // BATTERY_STATUS_BAIXA with ONLINE_LOWBATTERYLEVEL.
                case Amt2k.Core.DotnetStandard.ItemKeys.ACTIVE_BATTERY:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATTERY_STATUS_ATIVA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BATTERY_MISSING:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATTERY_STATUS_AUSENTE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.LOW_BATTERY:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATTERY_STATUS_BAIXA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.WAIT_BATTERY_STATUS:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATTERY_STATUS_AGUARDANDO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.UNAVAILABLE_INFORMATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATTERY_STATUS_INFORMACAO_INDISPONIVEL;
                    break;
                // HOLIDAY reads FERIADO and HOLIDAYS reads FERIADOS; they are separate keys with
                // separate properties. Each weekday key reads its own property. Nothing here
                // computes a day from a number or a date.
                case Amt2k.Core.DotnetStandard.ItemKeys.HOLIDAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_FERIADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SUNDAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_DOMINGO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.MONDAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_SEGUNDA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TUESDAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_TERCA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.WEDNESDAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_QUARTA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.THURSDAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_QUINTA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FRIDAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_SEXTA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SATURDAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_SABADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.HOLIDAYS:
                    result = Words.AMT2K_PROTOCOL_MODELS_FERIADOS;
                    break;
                // The Portuguese-named restoration keys each read a property with the matching
                // name. PROBLEMA_SIRENE_CESSADO reads a property ending in CESSADA. The property
                // spelling, not the key spelling, must match Words.
                case Amt2k.Core.DotnetStandard.ItemKeys.ALIMENTACAO_AC_RECUPERADA:
                    result = Words.AMT2K_PROTOCOL_MODELS_ALIMENTACAO_AC_RECUPERADA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BATERIA_BAIXA_CURTO_CESSADA:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_CURTO_CESSADA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BATERIA_AUSENTE_INVERTIDA_CESSADA:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_AUSENTE_INVERTIDA_CESSADA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SOBRECORRENTE_SAIDA_AUXILIAR_CESSADA:
                    result = Words.AMT2K_PROTOCOL_MODELS_SOBRECORRENTE_SAIDA_AUXILIAR_CESSADA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PROBLEMA_SIRENE_CESSADO:
                    result = Words.AMT2K_PROTOCOL_MODELS_PROBLEMA_SIRENE_CESSADA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.LINHA_TELEFONICA_RECUPERADA:
                    result = Words.AMT2K_PROTOCOL_MODELS_LINHA_TELEFONICA_RECUPERADA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BATERIA_BAIXA_SENSOR_SEMFIO_CESSADO:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_SENSOR_SEMFIO_CESSADA;
                    break;
                // DESATIVACAO_REMOTA reads its own property. The failure keys after it read
                // properties named like the keys, and FALHA_LINHA_TELEFONICA is shared with two
                // other keys.
                case Amt2k.Core.DotnetStandard.ItemKeys.DESATIVACAO_REMOTA:
                    result = Words.AMT2K_PROTOCOL_MODELS_DESATIVACAO_REMOTA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PERDA_ALIMENTACAO_AC:
                    result = Words.AMT2K_PROTOCOL_MODELS_PERDA_ALIMENTACAO_AC;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BATERIA_BAIXA_CURTO:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_CURTO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BATERIA_AUSENTE_INVERTIDA:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_AUSENTE_INVERTIDA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SOBRECORRENTE_SAIDA_AUXILIAR:
                    result = Words.AMT2K_PROTOCOL_MODELS_SOBRECORRENTE_SAIDA_AUXILIAR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PROBLEMA_SIRENE:
                    result = Words.AMT2K_PROTOCOL_MODELS_PROBLEMA_SIRENE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FALHA_LINHA_TELEFONICA:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_LINHA_TELEFONICA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BATERIA_BAIXA_SENSOR_SEMFIO:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_SENSOR_SEMFIO;
                    break;
                // ATIVACAO_REMOTA, AUTO_ATIVACAO and ATIVACAO_RAPIDA read their own properties.
                // AUTO_ATIVACAO is shared with CLOSINGEVENTS_AUTOACTIVATION and
                // DAY_AUTOACTIVATION.
                case Amt2k.Core.DotnetStandard.ItemKeys.ATIVACAO_REMOTA:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_REMOTA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.AUTO_ATIVACAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTO_ATIVACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ATIVACAO_RAPIDA:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_RAPIDA;
                    break;
                // EMERGENCIA_MEDICA, PANICO_SILENCIOSO and PANICO_AUDIVEL read properties shared
                // with several panic, permission and event keys. ALARME_INCENDIO and
                // PANICO_SOB_COACAO are read only by their own keys.
                case Amt2k.Core.DotnetStandard.ItemKeys.EMERGENCIA_MEDICA:
                    result = Words.AMT2K_PROTOCOL_MODELS_EMERGENCIA_MEDICA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ALARME_INCENDIO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ALARME_INCENDIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PANICO_SOB_COACAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANICO_SOB_COACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PANICO_SILENCIOSO:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANICO_SILENCIOSO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PANICO_AUDIVEL:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANICO_AUDIVEL;
                    break;
                // AUDIBLE_SILENT_PANIC reads an English-named property.
                // OPENINGEVENTS_PANNICAUDIBLEORSILENT reads PANICO_AUDIVEL_SILENCIOSO, so there
                // are two labels for this combined panic.
                case Amt2k.Core.DotnetStandard.ItemKeys.AUDIBLE_SILENT_PANIC:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUDIBLE_SILENT_PANIC;
                    break;
                // RESET_SISTEMA reads RESET_DO_SISTEMA, shared with
                // EVENTOS_PUSH_EVENTO_RESET_SISTEMA. ALTERACAO_PROGRAMADA reads
                // ALTERACAO_PROGRAMACAO, shared with the key ALTERACAO_PROGRAMACAO further down.
                case Amt2k.Core.DotnetStandard.ItemKeys.RESET_SISTEMA:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESET_DO_SISTEMA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ALTERACAO_PROGRAMADA:
                    result = Words.AMT2K_PROTOCOL_MODELS_ALTERACAO_PROGRAMACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FALHA_COMUNICAR_EVENTO:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_COMUNICAR_EVENTO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SENHA_INCORRETA:
                    result = Words.AMT2K_PROTOCOL_MODELS_SENHA_INCORRETA;
                    break;
                // DOWNLOAD_SUCESSO and FALHA_DOWNLOAD read separate properties.
                // OPENINGEVENTS_DOWNLOADFAIL reads FALHA_NO_DONWLOAD instead, a third download
                // text.
                case Amt2k.Core.DotnetStandard.ItemKeys.DOWNLOAD_SUCESSO:
                    result = Words.AMT2K_PROTOCOL_MODELS_DOWNLOAD_SUCESSO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FALHA_DOWNLOAD:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_DOWNLOAD;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TESTE_MANUAL:
                    result = Words.AMT2K_PROTOCOL_MODELS_TESTE_MANUAL;
                    break;
                // MANUAL_TEST reads MANUAL_TEST, shared with EVENTOS_PUSH_EVENTO_TESTE_MANUAL.
                // TESTE_MANUAL just above reads TESTE_MANUAL. The two manual-test keys can
                // therefore return different texts.
                case Amt2k.Core.DotnetStandard.ItemKeys.MANUAL_TEST:
                    result = Words.AMT2K_PROTOCOL_MODELS_MANUAL_TEST;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TESTE_PERIODICO:
                    result = Words.AMT2K_PROTOCOL_MODELS_TESTE_PERIODICO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SOLICITACAO_MANUTENCAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_SOLICITACAO_MANUTENCAO;
                    break;
                // RESET_LOG_EVENTOS and SOBREPOSICAO_LOG_EVENTOS read their own properties.
                // RESET_DATA_HORA is shared with EVENTOS_PUSH_EVENTO_RESET_DATA_HORA.
                case Amt2k.Core.DotnetStandard.ItemKeys.RESET_LOG_EVENTOS:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESET_LOG_EVENTOS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SOBREPOSICAO_LOG_EVENTOS:
                    result = Words.AMT2K_PROTOCOL_MODELS_SOBREPOSICAO_LOG_EVENTOS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.RESET_DATA_HORA:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESET_DATA_HORA;
                    break;
                // These two keys read properties named after them. They are separate from
                // ACTIVATES_DEACTIVATES_ entries elsewhere, since no other case in this switch
                // reads them.
                case Amt2k.Core.DotnetStandard.ItemKeys.ACTIVATES_DEACTIVATES_DATETIME:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACTIVATES_DEACTIVATES_DATETIME;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACTIVATES_DEACTIVATES_OPENED_DOOR_ZONE:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACTIVATES_DEACTIVATES_OPENED_DOOR_ZONE;
                    break;
                // The restoration keys for wireless devices, RF and AC each read a property named
                // after the key. None of them shares its property with an opening or closing event
                // key.
                case Amt2k.Core.DotnetStandard.ItemKeys.BATERIA_DISPOSITIVO_SEMFIO_OK:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_DISPOSITIVO_SEMFIO_OK;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.JAMMING_RF_RECUPERADO:
                    result = Words.AMT2K_PROTOCOL_MODELS_JAMMING_RF_RECUPERADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SUPERVISAO_DISPOSITIVO_SEMFIO_RECUPERADO:
                    result = Words.AMT2K_PROTOCOL_MODELS_SUPERVISAO_DISPOSITIVO_SEMFIO_RECUPERADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.RESTAURACAO_BYPASS_ZONA:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_BYPASS_ZONA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.REDE_AC_RECUPERADA:
                    result = Words.AMT2K_PROTOCOL_MODELS_REDE_AC_RECUPERADA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BATERIA_SISTEMA_BAIXA_RECUPERADA:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_SISTEMA_BAIXA_RECUPERADA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BATERIA_SISTEMA_PRESENTE:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_SISTEMA_PRESENTE;
                    break;
                // ATIVACAO_AUTOMATICA and ATIVACAO_SOB_COACAO read their own properties.
                // ATIVACAO_POR_UMA_TECLA is shared with the closing-event and general
                // configuration keys.
                case Amt2k.Core.DotnetStandard.ItemKeys.ATIVACAO_AUTOMATICA:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_AUTOMATICA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ATIVACAO_POR_UMA_TECLA:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_POR_UMA_TECLA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ATIVACAO_SOB_COACAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_SOB_COACAO;
                    break;
                // RESTAURACAO_TAMPER_TECLADO is shared with CLOSINGEVENTS_RESTOREKEYBOARDTAMPER.
                // RESTAURACAO_TAMPER_SIRENE is read only here.
                case Amt2k.Core.DotnetStandard.ItemKeys.RESTAURACAO_TAMPER_TECLADO:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_TAMPER_TECLADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.RESTAURACAO_TAMPER_SIRENE:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_TAMPER_SIRENE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BATERIA_BAIXA_DISPOSITIVO_SEMFIO:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_DISPOSITIVO_SEMFIO;
                    break;
                // JAMMING_RF, FALHA_DE_SUPERVISAO and the two bypass keys each read one property.
                // FALHA_DE_SUPERVISAO reads FALHA_SUPERVISAO, while FALHA_SUPERVISAO_RF reads its
                // own property.
                case Amt2k.Core.DotnetStandard.ItemKeys.JAMMING_RF:
                    result = Words.AMT2K_PROTOCOL_MODELS_JAMMING_RF;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FALHA_DE_SUPERVISAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_SUPERVISAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BYPASS_DE_ZONA:
                    result = Words.AMT2K_PROTOCOL_MODELS_BYPASS_DE_ZONA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BYPASS_AUTOMATICO_ZONA:
                    result = Words.AMT2K_PROTOCOL_MODELS_BYPASS_AUTOMATICO_DE_ZONA;
                    break;
                // FALHA_REDE_AC and BATERIA_SISTEMA_BAIXA read properties shared with push or
                // plain keys. CORTE_LINHA_TELEFONICA is shared with FAILS_PHONELINECUT.
                case Amt2k.Core.DotnetStandard.ItemKeys.FALHA_REDE_AC:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_DE_REDE_AC;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BATERIA_SISTEMA_BAIXA:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_SISTEMA_BAIXA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CORTE_LINHA_TELEFONICA:
                    result = Words.AMT2K_PROTOCOL_MODELS_CORTE_LINHA_TELEFONICA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DESATIVACAO_AUTOMATICA:
                    result = Words.AMT2K_PROTOCOL_MODELS_DESATIVACAO_AUTOMATICA;
                    break;
                // The N_A case reads the same property as the default, so listing it changes no
                // result. N_A would keep that text even if the default were changed.
                case Amt2k.Core.DotnetStandard.ItemKeys.N_A:
                    result = Words.AMT2K_PROTOCOL_MODELS_N_A;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DESATIVACAO_SOB_COACAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_DESATIVACAO_SOB_COACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ALTERACAO_PROGRAMACAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ALTERACAO_PROGRAMACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACESSO_REMOTO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACESSO_REMOTO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.RESET_BUFFER_EVENTOS:
                    result = Words.AMT2K_PROTOCOL_MODELS_RESET_BUFFER_EVENTOS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DATA_HORA_REININCIADOS:
                    result = Words.AMT2K_PROTOCOL_MODELS_DATA_HORA_REININCIADOS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TAMPER_TECLADO:
                    result = Words.AMT2K_PROTOCOL_MODELS_TAMPER_TECLADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TAMPER_SIRENE:
                    result = Words.AMT2K_PROTOCOL_MODELS_TAMPER_SIRENE;
                    break;
                // USUARIO and ZONA read single-word properties. No number is appended, so a user
                // or zone index must be added by the caller.
                case Amt2k.Core.DotnetStandard.ItemKeys.USUARIO:
                    result = Words.AMT2K_PROTOCOL_MODELS_USUARIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONA:
                    result = Words.AMT2K_PROTOCOL_MODELS_ZONA;
                    break;
                // The result keys from here on label errors and outcomes. The method returns their
                // texts the same way it returns field names, so a caller tells errors from labels
                // only by which key it passes.
                case Amt2k.Core.DotnetStandard.ItemKeys.NAO_FOI_POSSIVEL_ENVIAR_COMANDO:
                    result = Words.AMT2K_PROTOCOL_MODELS_NAO_FOI_POSSIVEL_ENVIAR_COMANDO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EXISTE_ZONAS_ABERTAS_COMANDO_NAO_EXECUTADO:
                    result = Words.AMT2K_PROTOCOL_MODELS_EXISTE_ZONAS_ABERTAS_COMANDO_NAO_EXECUTADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTICIONAMENTO_DESATIVADO:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICIONAMENTO_ESTA_DESATIVADO;
                    break;
                // Error keys starting ERRO_ read properties that mostly start with ERRO_ or
                // ERRO_AO_. Match each one by the exact property named in its case.
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_HABILITAR_DESABILITAR_PGM:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_HABILITAR_DESABILITAR_PGM;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_AO_BAIXAR_IMAGENS:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_AO_BAIXAR_IMAGENS;
                    break;
                // ERRO_AO_ENVIAR_MENSAGENS and ERRO_ENVIAR_MENSAGENS, further down, are separate
                // keys with separate properties. The same holds for ERRO_AO_BAIXAR_IMAGENS and
                // ERRO_BAIXAR_MENSAGENS.
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_AO_ENVIAR_MENSAGENS:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_AO_ENVIAR_MENSAGENS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.NAO_SUPORTADO:
                    result = Words.AMT2K_PROTOCOL_MODELS_NAO_SUPORTADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.REMOTO:
                    result = Words.AMT2K_PROTOCOL_MODELS_REMOTO;
                    break;
                // The tab error keys read properties whose names spell out more words than the
                // keys. Searching Words for the key name alone can miss the property these cases
                // depend on.
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_BAIXAR_DADOS_ABA_COMUNICACAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_AO_BAIXAR_DADOS_ABA_COMUNICACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_ENVIAR_DADOS_ABA_COMUNICACAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_AO_ENVIAR_DADOS_ABA_COMUNICACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_RECEPCAO_DADOS_CONFIRMADOS_RECEPTOR:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_DURANTE_RECEPCAO_DADOS_CONFIRMACAO_ID_RECEPTOR_IP;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_ENVIAR_REQUISICAO_STATUS_RECEPTOR:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_AO_ENVIAR_REQUISICAO_STATUS_RECEPTOR_IP;
                    break;
                // These connection error keys each read one property.
                // CONTA_ACESSO_REMOTO_DESCONECTADA reads a property with the longer CONTA_PARA_
                // prefix.
                case Amt2k.Core.DotnetStandard.ItemKeys.CONTA_ACESSO_REMOTO_DESCONECTADA:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA_PARA_ACESSO_REMOTO_DESCONECTADA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FALHA_ESTABELECER_LINK_CENTRAL:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_ESTABELECER_LINK_COM_CENTRAL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_REQUISICAO_LINK_RECEPTOR:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_REQUISICAO_LINK_RECEPTOR;
                    break;
                // CENTRAL, INDISPONIVEL, BAIXA, COMPLETA and CONTROLE read short properties.
                // COMPLETA is shared with PARTITIONCOMPLETE.
                case Amt2k.Core.DotnetStandard.ItemKeys.CENTRAL:
                    result = Words.AMT2K_PROTOCOL_MODELS_CENTRAL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.INDISPONIVEL:
                    result = Words.AMT2K_PROTOCOL_MODELS_INDISPONIVEL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BAIXA:
                    result = Words.AMT2K_PROTOCOL_MODELS_BAIXA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.COMPLETA:
                    result = Words.AMT2K_PROTOCOL_MODELS_COMPLETA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CONTROLE:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTROLE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_BAIXAR_MENSAGENS:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_MENSAGENS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_ENVIAR_MENSAGENS:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_MENSAGENS;
                    break;
                // SENHA_INVALIDA and USUARIO_SEM_PERMISSAO read their own properties.
                // SENHA_INVALIDA is separate from SENHA_INCORRETA.
                case Amt2k.Core.DotnetStandard.ItemKeys.SENHA_INVALIDA:
                    result = Words.AMT2K_PROTOCOL_MODELS_SENHA_INVALIDA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USUARIO_SEM_PERMISSAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_USUARIO_SEM_PERMISSAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_DESCONHECIDO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_DESCONHECIDO;
                    break;
                // Each transport error key reads one property. None of them carries an error code
                // or detail, so the text is fixed per key.
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_CONEXAO_TCP_IP:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_CONEXAO_TCP_IP;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_ENVIAR_PACOTES_CENTRAL:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_PACOTES_CENTRAL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_RECEBER_PACOTES_CENTRAL:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_RECEBER_PACOTES_CENTRAL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_TRADUZIR_PACOTE:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_TRADUZIR_PACOTE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_ENVIAR_PACOTE_DESCONEXAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_PACOTE_DESCONEXAO;
                    break;
                // The online, battery and firmware read errors each read one property. The battery
                // and firmware ones read properties with INFORMACOES in the name instead of ABA.
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_LER_DADOS_ABA_ONLINE:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_LER_DADOS_ABA_ONLINE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_LER_ABA_INFORMACAO_BATERIA:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_LER_INFORMACOES_BATERIA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_LER_ABA_INFORMACAO_FIRMWARE:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_LER_INFORMACOES_FIRMWARE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_ESPACO_VAZIO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_ESPACO_VAZIO;
                    break;
                // The download errors for each tab read ERRO_BAIXAR_ABA_ properties.
                // ERRO_BAIXAR_ABA_COMUNICACAO_GERAL reads a plural COMUNICACOES_GERAIS property.
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_BAIXAR_ABA_COMUNICACAO_GERAL:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_COMUNICACOES_GERAIS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_BAIXAR_ABA_ZONAS:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_ZONAS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_BAIXAR_ABA_SENHA:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_SENHA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_BAIXAR_ABA_COMUNICACAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_COMUNICACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_BAIXAR_ABA_PGM:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_PGM;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_BAIXAR_ABA_CODIGO_EVENTOS:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_CODIGO_EVENTOS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_BAIXAR_ABA_MONITORAMENTO_IP:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_MONITORAMENTO_IP;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_BAIXAR_ABA_ETHERNET:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_ETHERNET;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_BAIXAR_ABA_GPRS:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_GPRS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_BAIXAR_ABA_ATIVACAO_DESATIVACAO_PROGRAMADA:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_ATIVACAO_DESATIVACAO_PROGRAMADA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_BAIXAR_ABA_DISPOSITIVO_SEMFIO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_DISPOSITIVO_SEMFIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_BAIXAR_ABA_EVENTOS:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_BAIXAR_ABA_EVENTOS;
                    break;
                // ERRO reads a generic error property. It is distinct from ERRO_DESCONHECIDO, so
                // the two can show different texts.
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO;
                    break;
                // The configuration send errors read ERRO_ENVIAR_CONFIGURACAO_ properties.
                // ERRO_ENVIAR_CONFIGURACAO_CONFIGURACOES_GERAIS reads the shorter ..._GERAIS
                // property, and the wireless key reads one ending SEM_FIO.
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_ENVIAR_CONFIGURACAO_CONFIGURACOES_GERAIS:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_GERAIS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_ENVIAR_CONFIGURACAO_ZONAS:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_ZONAS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_ENVIAR_CONFIGURACAO_SENHAS:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_SENHAS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_ENVIAR_CONFIGURACAO_COMUNICACOES:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_COMUNICACOES;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_ENVIAR_CONFIGURACAO_PGM:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_PGM;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_ENVIAR_CONFIGURACAO_CODIGO_EVENTOS:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_CODIGO_EVENTOS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_ENVIAR_CONFIGURACAO_MONITORAMENTO_IP:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_MONITORAMENTO_IP;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_ENVIAR_CONFIGURACAO_ETHERNET:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_ETHERNET;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_ENVIAR_CONFIGURACAO_GPRS:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_GPRS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_ENVIAR_CONFIGURACAO_ATIVACAO_DESATIVACAO_PROGRAMADA:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_ATIVACAO_DESATIVACAO_PROGRAMADA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_ENVIAR_CONFIGURACAO_SEMFIO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_CONFIGURACAO_SEM_FIO;
                    break;
                // The incorrect IP, port and account keys each read one property. Only the wording
                // is returned; this method checks no address, port or account itself.
                case Amt2k.Core.DotnetStandard.ItemKeys.IP_INCORRETO:
                    result = Words.AMT2K_PROTOCOL_MODELS_IP_INCORRETO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PORTA_INCORRETA:
                    result = Words.AMT2K_PROTOCOL_MODELS_PORTA_INCORRETA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CONTA_INCORRETA:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTA_INCORRETA;
                    break;
                // These operation error keys each read a property named after the key. None of
                // them is shared with another case.
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_DURANTE_LOGOUT:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_DURANTE_LOGOUT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_AJUSTAR_RELOGIO_DATA:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_AJUSTAR_RELOGIO_DATA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_DESARMAR_ALARME:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_DESARMAR_ALARME;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_LIGA_DESLIGA_PGM:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_LIGA_DESLIGA_PGM;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_ATIVAR_DESATIVAR_PARTICAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_ATIVAR_DESATIVAR_PARTICAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_CANCELAR_ZONA:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_CANCELAR_ZONA;
                    break;
                // CAMPO_HORARIO_FORMATO reads its own property. The method returns the text only
                // and does not check any time value.
                case Amt2k.Core.DotnetStandard.ItemKeys.CAMPO_HORARIO_FORMATO:
                    result = Words.AMT2K_PROTOCOL_MODELS_CAMPO_HORARIO_FORMATO;
                    break;
                // The zone wiring options each read one property. The ZONA_DUPLA keys read
                // properties named ZONAS_DUPLAS, in the plural, so match the property exactly.
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONA_SIMPLES_SEM_RFL:
                    result = Words.AMT2K_PROTOCOL_MODELS_ZONA_SIMPLES_SEM_RFL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONA_SIMPLES_SEM_RFL_DETECCAO_TAMPER:
                    result = Words.AMT2K_PROTOCOL_MODELS_ZONA_SIMPLES_SEM_RFL_DETECCAO_TAMPER;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONA_SIMPLES_COM_RFL_DETECCAO_SABOTAGEM:
                    result = Words.AMT2K_PROTOCOL_MODELS_ZONA_SIMPLES_COM_RFL_DETECCAO_SABOTAGEM;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONA_SIMPLES_COM_RFL_DETECCAO_TAMPER_SABOTAGEM:
                    result = Words.AMT2K_PROTOCOL_MODELS_ZONA_SIMPLES_COM_RFL_DETECCAO_TAMPER_SABOTAGEM;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONA_DUPLA_SEM_RFL:
                    result = Words.AMT2K_PROTOCOL_MODELS_ZONAS_DUPLAS_SEM_RFL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONA_DUPLA_SEM_RFL_DETECCAO_TAMPER:
                    result = Words.AMT2K_PROTOCOL_MODELS_ZONAS_DUPLAS_SEM_RFL_DETECCAO_TAMPER;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONA_DUPLA_COM_RFL_DETECCAO_TAMPER_SABOTAGEM:
                    result = Words.AMT2K_PROTOCOL_MODELS_ZONAS_DUPLAS_COM_RFL_DETECCAO_TAMPER_SABOTAGEM;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DUPLICADO_PARALELO_DETECCAO_CURTO_CIRCUITO:
                    result = Words.AMT2K_PROTOCOL_MODELS_DUPLICACAO_PARALELO_DETECCAO_CURTO_CIRCUITO;
                    break;
                // The current options read properties whose names carry the same figures as the
                // keys. Nothing is parsed or computed from those figures, and each option is a
                // plain property read.
                case Amt2k.Core.DotnetStandard.ItemKeys.CORRENTE_1A_SIRENE_05_AUXILIAR:
                    result = Words.AMT2K_PROTOCOL_MODELS_1A_SIRENE_05_AUXILIAR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CORRENTE_1A_SIRENE_1A_AUXILIAR:
                    result = Words.AMT2K_PROTOCOL_MODELS_1A_SIRENE_1A_AUXILIAR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CORRENTE_13A_SIRENE_07A_AUXILIAR:
                    result = Words.AMT2K_PROTOCOL_MODELS_13A_SIRENE_07A_AUXILIAR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CORRENTE_15A_SIRENE_05A_AUXILIAR:
                    result = Words.AMT2K_PROTOCOL_MODELS_15A_SIRENE_05A_AUXILIAR;
                    break;
                // The siren volume options read the PROTOCOL_VOLUME_SIRENE_ properties, the
                // shorter prefix. GENERALCONFIG_INTEGRATE_SIRENE_VOLUME reads
                // VOLUME_SIRENE_INTEGRADA.
                case Amt2k.Core.DotnetStandard.ItemKeys.VOLUME_SIRENE_DESABILITADO:
                    result = Words.AMT2K_PROTOCOL_VOLUME_SIRENE_DESABILITADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.VOLUME_SIRENE_MINIMO:
                    result = Words.AMT2K_PROTOCOL_VOLUME_SIRENE_MINIMO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.VOLUME_SIRENE_MEDIO:
                    result = Words.AMT2K_PROTOCOL_VOLUME_SIRENE_MEDIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.VOLUME_SIRENE_MAXIMO:
                    result = Words.AMT2K_PROTOCOL_VOLUME_SIRENE_MAXIMO;
                    break;
                // CONTACT_ID_PROGRAMAVEL and DESABILITADO read their own properties. DESABILITADO
                // is separate from DESATIVADA and WIFI_DESABILITADO.
                case Amt2k.Core.DotnetStandard.ItemKeys.CONTACT_ID_PROGRAMAVEL:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTACT_ID_PROGRAMAVEL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DESABILITADO:
                    result = Words.AMT2K_PROTOCOL_MODELS_DESABILITADO;
                    break;
                // The phone and IP reporting modes each read a property named like the key.
                // IP1_TELEFONE_DUPLO_MIX reads IP1_TELEFONE1_DUPLO_MIX, with an extra digit in the
                // property name.
                case Amt2k.Core.DotnetStandard.ItemKeys.REGULAR_TELEFONE:
                    result = Words.AMT2K_PROTOCOL_MODELS_REGULAR_TELEFONE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SPLIT_TELEFONE:
                    result = Words.AMT2K_PROTOCOL_MODELS_SPLIT_TELEFONE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DUPLO_TELEFONE:
                    result = Words.AMT2K_PROTOCOL_MODELS_DUPLO_TELEFONE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.REGULAR_IP_TELEFONE:
                    result = Words.AMT2K_PROTOCOL_MODELS_REGULAR_IP_TELEFONE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SPLIT_IP:
                    result = Words.AMT2K_PROTOCOL_MODELS_SPLIT_IP;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DUPLO_IP:
                    result = Words.AMT2K_PROTOCOL_MODELS_DUPLO_IP;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.IP1_TELEFONE_DUPLO_MIX:
                    result = Words.AMT2K_PROTOCOL_MODELS_IP1_TELEFONE1_DUPLO_MIX;
                    break;
                // The radio and Wi-Fi mode keys each read one property. The two Wi-Fi enabled
                // modes read properties with longer names than the keys.
                case Amt2k.Core.DotnetStandard.ItemKeys.RADIO:
                    result = Words.AMT2K_PROTOCOL_MODELS_RADIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.WIFI_DESABILITADO:
                    result = Words.AMT2K_PROTOCOL_MODELS_WIFI_DESABILITADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.WIFI_HABILITADO_CASO_FALHA_REDE:
                    result = Words.AMT2K_PROTOCOL_MODELS_WIFI_HABILITADO_CASO_FALHA_REDE_AC_OPERA_BATERIA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.WIFI_HABILITADO_SOMENTE_REDE_AC:
                    result = Words.AMT2K_PROTOCOL_MODELS_WIFI_HABILITADO_SOMENTE_REDE_AC_ATIVA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.REGULAR_IP:
                    result = Words.AMT2K_PROTOCOL_MODELS_REGULAR_IP;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DUPLO_IP_TELEFONE:
                    result = Words.AMT2K_PROTOCOL_MODELS_DUPLO_IP_TELEFONE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.RADIO_DX_NET:
                    result = Words.AMT2K_PROTOCOL_MODELS_RADIO_DX_NET;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.RADIO_CAF:
                    result = Words.AMT2K_PROTOCOL_MODELS_RADIO_CAF;
                    break;
                // SOMENTE_ETHERNET, SOMENTE_GPRS, ETHERNET_GPRS and GPRS_ETHERNET read four
                // distinct properties. The order in each key name is kept in its property name.
                case Amt2k.Core.DotnetStandard.ItemKeys.SOMENTE_ETHERNET:
                    result = Words.AMT2K_PROTOCOL_MODELS_SOMENTE_ETHERNET;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SOMENTE_GPRS:
                    result = Words.AMT2K_PROTOCOL_MODELS_SOMENTE_GPRS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ETHERNET_GPRS:
                    result = Words.AMT2K_PROTOCOL_MODELS_ETHERNET_GPRS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.GPRS_ETHERNET:
                    result = Words.AMT2K_PROTOCOL_MODELS_GPRS_ETHERNET;
                    break;
                // SOMENTE_POR_TELEFONE and the PGM trigger options after it each read a single
                // property. FALHA_REPORTAGEM_EVENTOS reads FALHA_NA_REPORTAGEM_EVENTOS.
                case Amt2k.Core.DotnetStandard.ItemKeys.SOMENTE_POR_TELEFONE:
                    result = Words.AMT2K_PROTOCOL_MODELS_SOMENTE_POR_TELEFONE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACIONAMENTO_DE_SENHA:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACIONAMENTO_DE_SENHA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.REPORTAGEM_EVENTOS:
                    result = Words.AMT2K_PROTOCOL_MODELS_REPORTAGEM_EVENTOS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FALHA_REPORTAGEM_EVENTOS:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_NA_REPORTAGEM_EVENTOS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CORTE_CURTO_CIRCUITO_SIRENE:
                    result = Words.AMT2K_PROTOCOL_MODELS_CORTE_CURTO_CIRCUITO_SIRENE;
                    break;
                // The trigger or panic options read distinct properties. DISPARO_ZONA_INCENDIO is
                // separate from DISPARO_DE_INCENDIO further down.
                case Amt2k.Core.DotnetStandard.ItemKeys.DISPARO_OU_PANICO:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_OU_PANICO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DISPARO_OU_PANICO_SILENCIOSO:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_OU_PANICO_SILENCIOSO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DISPARO_ZONA_INCENDIO:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_ZONA_INCENDIO;
                    break;
                // ABERTURA_DA_ZONA here and ABERTURA_DE_ZONA further down are separate keys with
                // separate properties. They differ by one letter, so check the exact member when
                // using them.
                case Amt2k.Core.DotnetStandard.ItemKeys.ABERTURA_DA_ZONA:
                    result = Words.AMT2K_PROTOCOL_MODELS_ABERTURA_DA_ZONA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DISPOSITIVO_SEMFIO:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPOSITIVO_SEMFIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PROGRAMMED_PGM:
                    result = Words.AMT2K_PROTOCOL_MODELS_PROGRAMMED_PGM;
                    break;
                // OPERAR_MODO_SIRENE_PARTICAO, CONTROLE_REMOTO and the programmed auto activation
                // key each read one property.
                case Amt2k.Core.DotnetStandard.ItemKeys.OPERAR_MODO_SIRENE_PARTICAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPERAR_MODO_SIRENE_PARTICAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CONTROLE_REMOTO:
                    result = Words.AMT2K_PROTOCOL_MODELS_CONTROLE_REMOTO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.AUTO_ATIVACAO_DESATIVACAO_PROGRAMADA:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTO_ATIVACAO_DESATIVACAO_PROGRAMADA;
                    break;
                // DISPARO_AUDIVEL reads its own property. DISPARO_SILENCIOSO is shared with
                // OPENINGEVENTS_SILENTWARNING.
                case Amt2k.Core.DotnetStandard.ItemKeys.DISPARO_AUDIVEL:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_AUDIVEL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DISPARO_SILENCIOSO:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_SILENCIOSO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ABERTURA_DE_ZONA:
                    result = Words.AMT2K_PROTOCOL_MODELS_ABERTURA_DE_ZONA;
                    break;
                // ESPELHO_SIRENE reads ESPELHO_DA_SIRENE. The ACIONAMENTO options after it each
                // read a property named after the key.
                case Amt2k.Core.DotnetStandard.ItemKeys.ESPELHO_SIRENE:
                    result = Words.AMT2K_PROTOCOL_MODELS_ESPELHO_DA_SIRENE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACIONAMENTO_SENHA_DISPARO_RF:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACIONAMENTO_SENHA_DISPARO_RF;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACIONAMENTO_DISPARO_ZONA:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACIONAMENTO_DISPARO_ZONA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACIONAMENTO_ATIVACAO_DISPARO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACIONAMENTO_ATIVACAO_DISPARO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACIONAMENTO_DISPARO_PARTICAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACIONAMENTO_DISPARO_PARTICAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACIONAMENTO_DISPARO_BLOCO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACIONAMENTO_DISPARO_BLOCO;
                    break;
                // LIGA_DESLIGA and PULSO are PGM mode texts. Each reads one property.
                case Amt2k.Core.DotnetStandard.ItemKeys.LIGA_DESLIGA:
                    result = Words.AMT2K_PROTOCOL_MODELS_LIGA_DESLIGA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PULSO:
                    result = Words.AMT2K_PROTOCOL_MODELS_PULSO;
                    break;
                // SEGUNDO and SEGUNDOS are separate keys for the singular and plural. The method
                // never sees a count, so choosing between them is left to the caller.
                case Amt2k.Core.DotnetStandard.ItemKeys.SEGUNDO:
                    result = Words.AMT2K_PROTOCOL_MODELS_SEGUNDO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SEGUNDOS:
                    result = Words.AMT2K_PROTOCOL_MODELS_SEGUNDOS;
                    break;
                // PELO_TEMPO_SIRENE, PROGRAMMED_TIME and MINUTOS each read one property. No value
                // is added to any of them.
                case Amt2k.Core.DotnetStandard.ItemKeys.PELO_TEMPO_SIRENE:
                    result = Words.AMT2K_PROTOCOL_MODELS_PELO_TEMPO_SIRENE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PROGRAMMED_TIME:
                    result = Words.AMT2K_PROTOCOL_MODELS_PROGRAMMED_TIME;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.MINUTOS:
                    result = Words.AMT2K_PROTOCOL_MODELS_MINUTOS;
                    break;
                // NENHUMA, COMUM and SEGUIDORA each read one property with the same name. None is
                // shared.
                case Amt2k.Core.DotnetStandard.ItemKeys.NENHUMA:
                    result = Words.AMT2K_PROTOCOL_MODELS_NENHUMA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.COMUM:
                    result = Words.AMT2K_PROTOCOL_MODELS_COMUM;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SEGUIDORA:
                    result = Words.AMT2K_PROTOCOL_MODELS_SEGUIDORA;
                    break;
                // PANICO is shared with ONLINE_ISINPANIC, and STAY with several partition and zone
                // keys. INCENDIO is read only here.
                case Amt2k.Core.DotnetStandard.ItemKeys.PANICO:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANICO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.INCENDIO:
                    result = Words.AMT2K_PROTOCOL_MODELS_INCENDIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.STAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_STAY;
                    break;
                // TAMPER_SF, DIGITAL_TAMPER and DISABLE_DIGITAL_TAMPER read three properties.
                // DISABLE_ZONE_TAMPER, near the end, reads yet another property, DISABLE_TAMPER.
                case Amt2k.Core.DotnetStandard.ItemKeys.TAMPER_SF:
                    result = Words.AMT2K_PROTOCOL_MODELS_TAMPER_SF;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DIGITAL_TAMPER:
                    result = Words.AMT2K_PROTOCOL_MODELS_DIGITAL_TAMPER;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DISABLE_DIGITAL_TAMPER:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISABLE_DIGITAL_TAMPER;
                    break;
                // DISPARO_CERCA_ELETRICA reads its own property. TOQUE_PORTEIRO is shared with
                // OPENINGEVENTS_RINGINGDOORMAN.
                case Amt2k.Core.DotnetStandard.ItemKeys.DISPARO_CERCA_ELETRICA:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_CERCA_ELETRICA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TOQUE_PORTEIRO:
                    result = Words.AMT2K_PROTOCOL_MODELS_TOQUE_PORTEIRO;
                    break;
                // The sensitivity levels 0 to 3 read properties whose names add a word after the
                // digit. The 1P to 3P levels read properties named like the keys. The digits are
                // part of the identifiers only.
                case Amt2k.Core.DotnetStandard.ItemKeys.NIVEL_0_SENSIBILIDADE:
                    result = Words.AMT2K_PROTOCOL_MODELS_NIVEL0_SENSIBILIDADE_MINIMA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.NIVEL_1_SENSIBILIDADE:
                    result = Words.AMT2K_PROTOCOL_MODELS_NIVEL1_SENSIBILIDADE_NORMAL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.NIVEL_2_SENSIBILIDADE:
                    result = Words.AMT2K_PROTOCOL_MODELS_NIVEL2_SENSIBILIDADE_INTERMEDIARIA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.NIVEL_3_SENSIBILIDADE:
                    result = Words.AMT2K_PROTOCOL_MODELS_NIVEL3_SENSIBILIDADE_MAXIMA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.NIVEL_1P_SENSIBILIDADE:
                    result = Words.AMT2K_PROTOCOL_MODELS_NIVEL_1P_SENSIBILIDADE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.NIVEL_2P_SENSIBILIDADE:
                    result = Words.AMT2K_PROTOCOL_MODELS_NIVEL_2P_SENSIBILIDADE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.NIVEL_3P_SENSIBILIDADE:
                    result = Words.AMT2K_PROTOCOL_MODELS_NIVEL_3P_SENSIBILIDADE;
                    break;
                // SEMPRE_DESLIGADO and LIGADO_QUANDO_DISPARA each read one property.
                case Amt2k.Core.DotnetStandard.ItemKeys.SEMPRE_DESLIGADO:
                    result = Words.AMT2K_PROTOCOL_MODELS_SEMPRE_DESLIGADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.LIGADO_QUANDO_DISPARA:
                    result = Words.AMT2K_PROTOCOL_MODELS_LIGADO_QUANDO_DISPARA;
                    break;
                // PERFIL and the three mode keys each read one property. PERFIL is separate from
                // PERFIL_LINHA_TELEFONICA.
                case Amt2k.Core.DotnetStandard.ItemKeys.PERFIL:
                    result = Words.AMT2K_PROTOCOL_MODELS_PERFIL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.MODO_ECONOMICO:
                    result = Words.AMT2K_PROTOCOL_MODELS_MODO_ECONOMICO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.MODO_ULTRA_ECONOMICO:
                    result = Words.AMT2K_PROTOCOL_MODELS_MODO_ULTRA_ECONOMICO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.MODO_CONTINUO:
                    result = Words.AMT2K_PROTOCOL_MODELS_MODO_CONTINUO;
                    break;
                // DESATIVADA and ATIVAR_DESATIVAR_TODAS_PARTICOES read their own properties. The
                // latter reads ATIVA_DESATIVAR_TODAS_PARTICOES, spelled differently from the key.
                case Amt2k.Core.DotnetStandard.ItemKeys.DESATIVADA:
                    result = Words.AMT2K_PROTOCOL_MODELS_DESATIVADA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ATIVAR_DESATIVAR_TODAS_PARTICOES:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVA_DESATIVAR_TODAS_PARTICOES;
                    break;
                // The ONLY_ keys each read a property named after the key. None is shared.
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLY_ACTIVATES_ALL:
                    result = Words.AMT2K_PROTOCOL_MODELS_ONLY_ACTIVATES_ALL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLY_DEACTIVATES_ALL:
                    result = Words.AMT2K_PROTOCOL_MODELS_ONLY_DEACTIVATES_ALL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLY_ACTIVATES_STAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_ONLY_ACTIVATES_STAY;
                    break;
                // The partition actions exist for A and B only, each with plain and stay variants.
                // Each action reads its own property rather than a prefix plus letter, so these
                // letters are part of the Words text.
                case Amt2k.Core.DotnetStandard.ItemKeys.ACTV_DEACTV_PARTITION_A:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACTV_DEACTV_PARTITION_A;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLY_ACTV_PARTITION_A:
                    result = Words.AMT2K_PROTOCOL_MODELS_ONLY_ACTV_PARTITION_A;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLY_DEACTV_PARTITION_A:
                    result = Words.AMT2K_PROTOCOL_MODELS_ONLY_DEACTV_PARTITION_A;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACTV_DEACTV_PARTITION_B:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACTV_DEACTV_PARTITION_B;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLY_ACTV_PARTITION_B:
                    result = Words.AMT2K_PROTOCOL_MODELS_ONLY_ACTV_PARTITION_B;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLY_DEACTV_PARTITION_B:
                    result = Words.AMT2K_PROTOCOL_MODELS_ONLY_DEACTV_PARTITION_B;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACTV_DEACTV_PARTITION_A_STAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACTV_DEACTV_PARTITION_A_STAY;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLY_ACTV_PARTITION_A_STAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_ONLY_ACTV_PARTITION_A_STAY;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLY_DEACTV_PARTITION_A_STAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_ONLY_DEACTV_PARTITION_A_STAY;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACTV_DEACTV_PARTITION_B_STAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACTV_DEACTV_PARTITION_B_STAY;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLY_ACTV_PARTITION_B_STAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_ONLY_ACTV_PARTITION_B_STAY;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLY_DEACTV_PARTITION_B_STAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_ONLY_DEACTV_PARTITION_B_STAY;
                    break;
                // ACTS_PGM_1 and ACTS_PGM_2 read properties with the digit in their names. Unlike
                // USER_PGM_1, nothing is appended.
                case Amt2k.Core.DotnetStandard.ItemKeys.ACTS_PGM_1:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACTS_PGM_1;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACTS_PGM_2:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACTS_PGM_2;
                    break;
                // ATIVAR and DESATIVAR are shared with ZONES_ATVLEAGUEENTRY and
                // ZONES_DTVLEAGUEENTRY.
                case Amt2k.Core.DotnetStandard.ItemKeys.ATIVAR:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVAR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DESATIVAR:
                    result = Words.AMT2K_PROTOCOL_MODELS_DESATIVAR;
                    break;
                // ATIVA_PARCIAL_STAY reads ATIVAR_PARCIAL_STAY, so its property name differs from
                // the key. ATIVA_DESATIVA_PARCIAL_STAY reads one that matches the key.
                case Amt2k.Core.DotnetStandard.ItemKeys.ATIVA_DESATIVA_PARCIAL_STAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVA_DESATIVA_PARCIAL_STAY;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ATIVA_PARCIAL_STAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVAR_PARCIAL_STAY;
                    break;
                // PANICO_DE_INCENDIO is shared with GENERAL_PANIC_FIRE. The partition actions
                // after it each read their own property.
                case Amt2k.Core.DotnetStandard.ItemKeys.PANICO_DE_INCENDIO:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANICO_DE_INCENDIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ATIVAR_DESATIVAR_PARTICAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVAR_DESATIVAR_PARTICAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ATIVAR_DESATIVAR_PARCIAL_STAY_PARTICAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ATIVAR_DESATIVAR_PARCIAL_STAY_PARTICAO;
                    break;
                // CANAL reads CANAL. It is distinct from CANAL_RF read by RF_CHANNEL.
                case Amt2k.Core.DotnetStandard.ItemKeys.CANAL:
                    result = Words.AMT2K_PROTOCOL_MODELS_CANAL;
                    break;
                // ARME_DESARME_CENTRAL reads its own property. ARME_STAY is shared with
                // USER_STAY_ARM.
                case Amt2k.Core.DotnetStandard.ItemKeys.ARME_DESARME_CENTRAL:
                    result = Words.AMT2K_PROTOCOL_MODELS_ARME_DESARME_CENTRAL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ARME_STAY:
                    result = Words.AMT2K_PROTOCOL_MODELS_ARME_STAY;
                    break;
                // The DISPARO_ keys read Portuguese-named properties. The matching push keys read
                // English-named ones, such as ZONE_TRIGGERING_EVENT, so the two lists can use
                // different wording.
                case Amt2k.Core.DotnetStandard.ItemKeys.DISPARO_DE_ZONA:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_DE_ZONA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DISPARO_24_HORAS:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_24_HORAS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DISPARO_PANICO_SILENCIOSO:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_PANICO_SILENCIOSO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DISPARO_EMERGENCIA_MEDICA:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_EMERGENCIA_MEDICA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DISPARO_DE_INCENDIO:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_DE_INCENDIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DISPARO_PANICO_AUDIVEL:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_PANICO_AUDIVEL;
                    break;
                // BATERIA_BAIXA_SENSOR, FALHA_SUPERVISAO_RF and FALHA_NA_REDE_ELETRICA each read
                // one property. The last is shared with OPENINGEVENTS_ELECTRICALFAIL.
                case Amt2k.Core.DotnetStandard.ItemKeys.BATERIA_BAIXA_SENSOR:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_SENSOR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FALHA_SUPERVISAO_RF:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_SUPERVISAO_RF;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FALHA_NA_REDE_ELETRICA:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_NA_REDE_ELETRICA;
                    break;
                // BATERIA_PRINCIPAL_BAIXA reads its own property. BATERIA_PRINCIPAL_AUSENTE is
                // shared with the push key for a missing main battery.
                case Amt2k.Core.DotnetStandard.ItemKeys.BATERIA_PRINCIPAL_BAIXA:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_PRINCIPAL_BAIXA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BATERIA_PRINCIPAL_AUSENTE:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_PRINCIPAL_AUSENTE;
                    break;
                // These arming and change keys read properties shared with the matching push keys:
                // ARME_DESARME_SOB_COACAO, PROGRAMACAO_ALTERADA and ACESSO_DOWNLOAD.
                case Amt2k.Core.DotnetStandard.ItemKeys.ARME_DESARME_REMOTO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ARME_DESARME_REMOTO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ARME_DESARME_AUTOMATICO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ARME_DESARME_AUTOMATICO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ARME_RAPIDO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ARME_RAPIDO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ARME_DESARME_SOB_COACAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_ARME_DESARME_SOB_COACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PROGRAMACAO_ALTERADA:
                    result = Words.AMT2K_PROTOCOL_MODELS_PROGRAMACAO_ALTERADA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACESSO_DOWNLOAD:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACESSO_DOWNLOAD;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TAMPER_MODULO_EXPANSAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_TAMPER_MODULO_EXPANSAO;
                    break;
                // FALTA_REDE_ELETRICA and BATERIA_EM_CURTO_CIRCUITO read their own properties.
                // FALTA_REDE_ELETRICA is separate from FALHA_NA_REDE_ELETRICA.
                case Amt2k.Core.DotnetStandard.ItemKeys.FALTA_REDE_ELETRICA:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALTA_REDE_ELETRICA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BATERIA_EM_CURTO_CIRCUITO:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_EM_CURTO_CIRCUITO;
                    break;
                // The PROBLEMA_NO_ keys and the two expander keys each read one property. The
                // expander keys read PROBLEMA_NO_EXPANSOR_ names.
                case Amt2k.Core.DotnetStandard.ItemKeys.PROBLEMA_NO_TECLADO:
                    result = Words.AMT2K_PROTOCOL_MODELS_PROBLEMA_NO_TECLADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PROBLEMA_NO_RECEPTOR:
                    result = Words.AMT2K_PROTOCOL_MODELS_PROBLEMA_NO_RECEPTOR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PROBLEMA_EXPANSOR_PGM:
                    result = Words.AMT2K_PROTOCOL_MODELS_PROBLEMA_NO_EXPANSOR_PGM;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PROBLEMA_EXPANSOR_ZONA:
                    result = Words.AMT2K_PROTOCOL_MODELS_PROBLEMA_NO_EXPANSOR_ZONA;
                    break;
                // CORTE_FIO_SIRENE reads CORTE_FIO_DA_SIRENE. CURTO_CIRCUITO_FIO_SIRENE reads a
                // property named like the key.
                case Amt2k.Core.DotnetStandard.ItemKeys.CORTE_FIO_SIRENE:
                    result = Words.AMT2K_PROTOCOL_MODELS_CORTE_FIO_DA_SIRENE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CURTO_CIRCUITO_FIO_SIRENE:
                    result = Words.AMT2K_PROTOCOL_MODELS_CURTO_CIRCUITO_FIO_SIRENE;
                    break;
                // The zone fault keys each read a property named after the key. None is shared.
                case Amt2k.Core.DotnetStandard.ItemKeys.BATERIA_BAIXA_SENSOR_ZONA:
                    result = Words.AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_SENSOR_ZONA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TAMPER_ZONA:
                    result = Words.AMT2K_PROTOCOL_MODELS_TAMPER_ZONA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CURTO_CIRCUITO_ZONA:
                    result = Words.AMT2K_PROTOCOL_MODELS_CURTO_CIRCUITO_ZONA;
                    break;
                // MODO_SOMENTE_SMS, DISCAGEM_PELO_CHIP and OCULTAR_MENSAGEM_EDITAVEL_TECLADO each
                // read one property.
                case Amt2k.Core.DotnetStandard.ItemKeys.MODO_SOMENTE_SMS:
                    result = Words.AMT2K_PROTOCOL_MODELS_MODO_SOMENTE_SMS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DISCAGEM_PELO_CHIP:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISCAGEM_PELO_CHIP;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OCULTAR_MENSAGEM_EDITAVEL_TECLADO:
                    result = Words.AMT2K_PROTOCOL_MODELS_OCULTAR_MENSAGEM_EDITAVEL_TECLADO;
                    break;
                // SUPERVISAO_SMART and DISPARO_SIRENE_SUPERVISAO_SMART are shared with the FAILS_
                // keys of the same meaning above.
                case Amt2k.Core.DotnetStandard.ItemKeys.SUPERVISAO_SMART:
                    result = Words.AMT2K_PROTOCOL_MODELS_SUPERVISAO_SMART;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DISPARO_SIRENE_SUPERVISAO_SMART:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISPARO_SIRENE_SUPERVISAO_SMART;
                    break;
                // TIMING_ENTRYTIMEE through H complete the series started far above, returning the
                // partition text with letters E through H. Worked example: TIMING_ENTRYTIMEG
                // returns P followed by " G", the same as PARTITIONG.
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIMEE:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " E";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIMEF:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " F";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIMEG:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " G";
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMING_ENTRYTIMEH:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTICAO + " H";
                    break;
                // ACIONAMENTO_DE_PGM is shared with OPENINGEVENTS_PGMACTIVATION.
                // DESACIONAMENTO_DE_PGM is shared with CLOSINGEVENTS_PGMDESACTIVATION.
                case Amt2k.Core.DotnetStandard.ItemKeys.ACIONAMENTO_DE_PGM:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACIONAMENTO_DE_PGM;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DESACIONAMENTO_DE_PGM:
                    result = Words.AMT2K_PROTOCOL_MODELS_DESACIONAMENTO_DE_PGM;
                    break;
                // The RONDA keys each read a property named after the key. None is shared.
                case Amt2k.Core.DotnetStandard.ItemKeys.FALHA_INICIO_RONDA:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_INICIO_RONDA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FALHA_FINAL_RONDA:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_FINAL_RONDA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FALHA_ZONA_RONDA:
                    result = Words.AMT2K_PROTOCOL_MODELS_FALHA_ZONA_RONDA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.INICIO_RONDA:
                    result = Words.AMT2K_PROTOCOL_MODELS_INICIO_RONDA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FINAL_RONDA:
                    result = Words.AMT2K_PROTOCOL_MODELS_FINAL_RONDA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONA_RONDA_OK:
                    result = Words.AMT2K_PROTOCOL_MODELS_ZONA_RONDA_OK;
                    break;
                // ABRIR_ZONA_XEZ and the two reconnection errors each read one property.
                // NAO_OBTEVE_RESPOSTA_CENTRAL and ERRO_AO_RECONECTAR_CENTRAL differ in wording.
                case Amt2k.Core.DotnetStandard.ItemKeys.ABRIR_ZONA_XEZ:
                    result = Words.AMT2K_PROTOCOL_MODELS_ABRIR_ZONA_XEZ;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ERRO_AO_RECONECTAR_CENTRAL:
                    result = Words.AMT2K_PROTOCOL_MODELS_ERRO_RECONECTAR_CENTRAL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.NAO_OBTEVE_RESPOSTA_CENTRAL:
                    result = Words.AMT2K_PROTOCOL_MODELS_NAO_OBTEVE_RESPOSTA_CENTRAL;
                    break;
                // The DO_ and DA_ keys each return their property alone. This method joins nothing
                // to them, so building a longer phrase from them is left to the caller.
                case Amt2k.Core.DotnetStandard.ItemKeys.DO_USUARIO:
                    result = Words.AMT2K_PROTOCOL_MODELS_DO_USUARIO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DA_PGM:
                    result = Words.AMT2K_PROTOCOL_MODELS_DA_PGM;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DO_TECLADO:
                    result = Words.AMT2K_PROTOCOL_MODELS_DO_TECLADO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DO_REPETIDOR:
                    result = Words.AMT2K_PROTOCOL_MODELS_DO_REPETIDOR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DA_SIRENE:
                    result = Words.AMT2K_PROTOCOL_MODELS_DA_SIRENE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DO_SENSOR:
                    result = Words.AMT2K_PROTOCOL_MODELS_DO_SENSOR;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DA_PARTICAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_DA_PARTICAO;
                    break;
                // These opening and closing keys sit late in the switch, and their placement has
                // no effect. They read properties shared with TOQUE_PORTEIRO, ACIONAMENTO_DE_PGM,
                // AUTO_DESATIVACAO and DESACIONAMENTO_DE_PGM.
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_RINGINGDOORMAN:
                    result = Words.AMT2K_PROTOCOL_MODELS_TOQUE_PORTEIRO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_PGMACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACIONAMENTO_DE_PGM;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENINGEVENTS_AUTODESACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTO_DESATIVACAO;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_PGMDESACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_DESACIONAMENTO_DE_PGM;
                    break;
                // BLOQUEIO_CLOUD_CONEXAO reads BLOQUEIO_CONEXAO_CLOUD. NAO_ENVIA_PARTICAO_00 and
                // DESATIVAR_BIP_SAIDA read their own properties.
                case Amt2k.Core.DotnetStandard.ItemKeys.BLOQUEIO_CLOUD_CONEXAO:
                    result = Words.AMT2K_PROTOCOL_MODELS_BLOQUEIO_CONEXAO_CLOUD;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.NAO_ENVIA_PARTICAO_00:
                    result = Words.AMT2K_PROTOCOL_MODELS_NAO_ENVIA_PARTICAO_00;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DESATIVAR_BIP_SAIDA:
                    result = Words.AMT2K_PROTOCOL_MODELS_DESABILITAR_BIPE_SAIDA;
                    break;
                // NO_FUNCTION, BUTTON and REGISTER_3_BUTTON each read one property.
                case Amt2k.Core.DotnetStandard.ItemKeys.NO_FUNCTION:
                    result = Words.AMT2K_PROTOCOL_MODELS_NO_FUNCTION;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BUTTON:
                    result = Words.AMT2K_PROTOCOL_MODELS_BUTTON;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.REGISTER_3_BUTTON:
                    result = Words.AMT2K_PROTOCOL_MODELS_REGISTER_3_BUTTON;
                    break;
                // PANEL_LANGUAGE, COERCION_DIGIT and FENCE_NAME each read a property named after
                // the key. NOT_ENABLED_FOR_EVENTS and APP_ACCESS use the shorter PROTOCOL_ prefix.
                case Amt2k.Core.DotnetStandard.ItemKeys.PANEL_LANGUAGE:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANEL_LANGUAGE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.COERCION_DIGIT:
                    result = Words.AMT2K_PROTOCOL_MODELS_COERCION_DIGIT;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FENCE_NAME:
                    result = Words.AMT2K_PROTOCOL_MODELS_FENCE_NAME;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.NOT_ENABLED_FOR_EVENTS:
                    result = Words.AMT2K_PROTOCOL_NOT_ENABLED_FOR_EVENTS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.APP_ACCESS:
                    result = Words.AMT2K_PROTOCOL_APP_ACCESS;
                    break;
                // TIMERED_ZONE reads TEMPORIZADA, shared with ZONE_TYPE_TEMP.
                // TIMERED_AND_SMART_ZONE reads its own property.
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMERED_ZONE:
                    result = Words.AMT2K_PROTOCOL_MODELS_TEMPORIZADA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMERED_AND_SMART_ZONE:
                    result = Words.AMT2K_PROTOCOL_MODELS_TIMERED_AND_SMART_ZONE;
                    break;
                // The zone and partition status keys each read one property. None is shared, so
                // each status has its own text.
                case Amt2k.Core.DotnetStandard.ItemKeys.ALL_ZONES_CLOSED:
                    result = Words.AMT2K_PROTOCOL_MODELS_ALL_ZONES_CLOSED;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONES_IN_ALARM:
                    result = Words.AMT2K_PROTOCOL_MODELS_ZONES_IN_ALARM;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BYPASSED_ZONES:
                    result = Words.AMT2K_PROTOCOL_MODELS_BYPASSED_ZONES;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ALL_PARTITIONS_DISARMED:
                    result = Words.AMT2K_PROTOCOL_MODELS_ALL_PARTITIONS_DISARMED;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.AT_LEAST_ONE_PARTITION_ARMED:
                    result = Words.AMT2K_PROTOCOL_MODELS_AT_LEAST_ONE_PARTITION_ARMED;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ALL_PARTITIONS_ARMED:
                    result = Words.AMT2K_PROTOCOL_MODELS_ALL_PARTITIONS_ARMED;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITION_ALARMED:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTITION_ALARMED;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.READY_TO_ARM:
                    result = Words.AMT2K_PROTOCOL_MODELS_READY_TO_ARM;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PARTITION_ENABLED:
                    result = Words.AMT2K_PROTOCOL_MODELS_PARTITION_ENABLED;
                    break;
                // The activation options with alarm and shock each read one property.
                // AUTO_REARM_TIME reads its own property.
                case Amt2k.Core.DotnetStandard.ItemKeys.ACTIVATE_ALARM_SHOCK:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACTIVATE_ALARM_SHOCK;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACTIVATE_ALARM_ONLY:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACTIVATE_ALARM_ONLY;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ACTIVATE_SHOCK_ONLY:
                    result = Words.AMT2K_PROTOCOL_MODELS_ACTIVATE_SHOCK_ONLY;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.AUTO_REARM_TIME:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTO_REARM_TIME;
                    break;
                // FAILD_PULSES reads FAILED_PULSES. The key and property spellings differ, and
                // both must stay as written for this case to compile.
                case Amt2k.Core.DotnetStandard.ItemKeys.FAILD_PULSES:
                    result = Words.AMT2K_PROTOCOL_FAILED_PULSES;
                    break;
                // These keys read PROTOCOL_ properties. SMART_ZONE_TIME and SIREN_TIME are
                // separate from ZONES_SMARTZONETIME and TIMING_SIRENTIME above.
                case Amt2k.Core.DotnetStandard.ItemKeys.CONTINOUS_TRIGGERING:
                    result = Words.AMT2K_PROTOCOL_CONTINOUS_TRIGGERING;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BLOCKED_TRIGGERING:
                    result = Words.AMT2K_PROTOCOL_BLOCKED_TRIGGERING;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TURN_OFF_SIREN:
                    result = Words.AMT2K_PROTOCOL_TURN_OFF_SIREN;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SMART_ZONE_TIME:
                    result = Words.AMT2K_PROTOCOL_SMART_ZONE_TIME;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SIREN_TIME:
                    result = Words.AMT2K_PROTOCOL_SIREN_TIME;
                    break;
                // PGM_ARM and AC_POWER_OK read PROTOCOL_ properties and are not shared.
                case Amt2k.Core.DotnetStandard.ItemKeys.PGM_ARM:
                    result = Words.AMT2K_PROTOCOL_PGM_ARM;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.AC_POWER_OK:
                    result = Words.AMT2K_PROTOCOL_AC_POWER_OK;
                    break;
                // TIMINGS and the two auto activation keys each read one property.
                // AUTO_ACTIVATION_DISARM is separate from the auto deactivation keys.
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMINGS:
                    result = Words.AMT2K_PROTOCOL_MODELS_TIMINGS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.AUTO_ACTIVATION_INACTIVITY_TIME:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTO_ACTIVATION_INACTIVITY_TIME;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.AUTO_ACTIVATION_DISARM:
                    result = Words.AMT2K_PROTOCOL_MODELS_AUTO_ACTIVATION_DISARM;
                    break;
                // PANEL_STATUS is shared with ONLINE_ALARMSTATUS, and ON_BATTERY with
                // ONLINE_USINGBATTERY. TRIGGERING_STATUS is read only here.
                case Amt2k.Core.DotnetStandard.ItemKeys.TRIGGERING_STATUS:
                    result = Words.AMT2K_PROTOCOL_MODELS_TRIGGERING_STATUS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PANEL_STATUS:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANEL_STATUS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ON_BATTERY:
                    result = Words.AMT2K_PROTOCOL_MODELS_ON_BATTERY;
                    break;
                // The four function key options each read a property named after the key.
                case Amt2k.Core.DotnetStandard.ItemKeys.SHOCK_FUNCTION_KEY:
                    result = Words.AMT2K_PROTOCOL_MODELS_SHOCK_FUNCTION_KEY;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ALARM_FUNCTION_KEY:
                    result = Words.AMT2K_PROTOCOL_MODELS_ALARM_FUNCTION_KEY;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ALARM_AND_SHOCK_FUNCTION_KEY:
                    result = Words.AMT2K_PROTOCOL_MODELS_ALARM_AND_SHOCK_FUNCTION_KEY;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ALARM_STAY_FUNCTION_KEY:
                    result = Words.AMT2K_PROTOCOL_MODELS_ALARM_STAY_FUNCTION_KEY;
                    break;
                // FXO_8000_SENSITIVITY reads FXO_8000_SENSIBILITY. The digits in the name are part
                // of the identifier only.
                case Amt2k.Core.DotnetStandard.ItemKeys.FXO_8000_SENSITIVITY:
                    result = Words.AMT2K_PROTOCOL_MODELS_FXO_8000_SENSIBILITY;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TIMERED_ZONES_OPENED_ACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_TIMERED_ZONES_OPENED_ACTIVATION;
                    break;
                // The inactivity time keys here have similar names but different mappings.
                // INACTIVITY_TIME_MINUTES shares its property with the key whose name ends in
                // MINUTES_HOUR. The two AUTO_ACTIVATION keys ending in MINUTES and HOUR read
                // PROTOCOL_ properties. Pick the exact member when adding a case.
                case Amt2k.Core.DotnetStandard.ItemKeys.AUTO_ACTIVATION_INACTIVITY_TIME_MINUTES_HOUR:
                    result = Words.AMT2K_PROTOCOL_MODELS_INACTIVITY_TIME_MINUTES;
                    break;
                // OPENED_DOOR_TIME, OPENED_DOOR_ZONE and ONLY_2G each read one property.
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENED_DOOR_TIME:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENED_DOOR_TIME;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.OPENED_DOOR_ZONE:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ZONE;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ONLY_2G:
                    result = Words.AMT2K_PROTOCOL_MODELS_ONLY_2G;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.AUTO_ACTIVATION_INACTIVITY_TIME_MINUTES:
                    result = Words.AMT2K_PROTOCOL_AUTO_ACTIVATION_INACTIVITY_TIME_MINUTES;
                    break;
                // AUTOACTIVATION_INATIVITYTIME_ reads TEMPOINATIVIDADE_MINUTOS. The key without
                // the trailing underscore reads TEMPOINATIVIDADE.
                case Amt2k.Core.DotnetStandard.ItemKeys.AUTOACTIVATION_INATIVITYTIME_:
                    result = Words.AMT2K_PROTOCOL_MODELS_TEMPOINATIVIDADE_MINUTOS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.INACTIVITY_TIME_MINUTES:
                    result = Words.AMT2K_PROTOCOL_MODELS_INACTIVITY_TIME_MINUTES;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.AUTO_ACTIVATION_INACTIVITY_TIME_HOUR:
                    result = Words.AMT2K_PROTOCOL_AUTO_ACTIVATION_INACTIVITY_TIME_HOUR;
                    break;
                // The reset keys read PROTOCOL_ properties. BUS_DEVICES_NAME_REST keeps the same
                // spelling in its property name.
                case Amt2k.Core.DotnetStandard.ItemKeys.USERNAMES_RESET:
                    result = Words.AMT2K_PROTOCOL_USERNAMES_RESET;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONENAMES_RESET:
                    result = Words.AMT2K_PROTOCOL_ZONENAMES_RESET;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.BUS_DEVICES_NAME_REST:
                    result = Words.AMT2K_PROTOCOL_BUS_DEVICES_NAME_REST;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.REGISTERED_WIRELESS_DEVICES_RESET:
                    result = Words.AMT2K_PROTOCOL_REGISTERED_WIRELESS_DEVICES_RESET;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PANEL_CONFIGS_RESET:
                    result = Words.AMT2K_PROTOCOL_PANEL_CONFIGS_RESET;
                    break;
                // NOT_PROGRAMMED is separate from NO_SENSOR_PROGRAMMED. FIRMWARE_REPO reads a CORE
                // property.
                case Amt2k.Core.DotnetStandard.ItemKeys.NOT_PROGRAMMED:
                    result = Words.AMT2K_PROTOCOL_NOT_PROGRAMMED;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FIRMWARE_REPO:
                    result = Words.AMT2K_CORE_WORDANDPHRASES_FIRMWARE_UPDATE_REPOSITORY;
                    break;
                // PANEL_TAMPER and TAMPER read their own properties. DISABLE_ZONE_TAMPER reads
                // DISABLE_TAMPER, separate from DISABLE_DIGITAL_TAMPER.
                case Amt2k.Core.DotnetStandard.ItemKeys.PANEL_TAMPER:
                    result = Words.AMT2K_PROTOCOL_MODELS_PANEL_TAMPER;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.TAMPER:
                    result = Words.AMT2K_PROTOCOL_MODELS_TAMPER;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.DISABLE_ZONE_TAMPER:
                    result = Words.AMT2K_PROTOCOL_MODELS_DISABLE_TAMPER;
                    break;
                // APP_ACTIVATION and the closing stay auto activation key each read one property.
                case Amt2k.Core.DotnetStandard.ItemKeys.APP_ACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_APP_ACTIVATION;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSING_EVENT_STAY_AUTO_ACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_CLOSING_EVENT_STAY_AUTO_ACTIVATION;
                    break;
                // GENERATION, FIRST, SECOND, FIRST_2 and SECOND_2 each read their own property.
                // The _2 members carry no appended suffix.
                case Amt2k.Core.DotnetStandard.ItemKeys.GENERATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_GENERATION;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FIRST:
                    result = Words.AMT2K_PROTOCOL_MODELS_FIRST;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SECOND:
                    result = Words.AMT2K_PROTOCOL_MODELS_SECOND;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.FIRST_2:
                    result = Words.AMT2K_PROTOCOL_MODELS_FIRST_2;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.SECOND_2:
                    result = Words.AMT2K_PROTOCOL_MODELS_SECOND_2;
                    break;
                // WIFI_DHCP and the two Ethernet keep-alive keys each read one property. They add
                // further texts for keep-alive failure.
                case Amt2k.Core.DotnetStandard.ItemKeys.WIFI_DHCP:
                    result = Words.AMT2K_PROTOCOL_MODELS_WIFI_DHCP;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ETHERNET_KEEP_ALIVE_ETH_FAIL:
                    result = Words.AMT2K_PROTOCOL_MODELS_ETHERNET_KEEP_ALIVE_ETH_FAIL;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ETHERNET_KEEP_ALIVE_GPRS_FAIL:
                    result = Words.AMT2K_PROTOCOL_MODELS_ETHERNET_KEEP_ALIVE_GPRS_FAIL;
                    break;
                // MASTER_PASS_IN_PROG_APP reads its own property. PASSWORD and USERNAME are shared
                // with SIMCARD_PASSWORD and SIMCARD_USER.
                case Amt2k.Core.DotnetStandard.ItemKeys.MASTER_PASS_IN_PROG_APP:
                    result = Words.AMT2K_PROTOCOL_MODELS_MASTER_PASS_IN_PROG_APP;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PASSWORD:
                    result = Words.AMT2K_PROTOCOL_MODELS_PASSWORD;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.USERNAME:
                    result = Words.AMT2K_PROTOCOL_MODELS_USERNAME;
                    break;
                // ZONE_NUMBER and HTTP_PORT read their own properties. HTTP_PORT is separate from
                // PORTA, which the SERVER_ and IPMONITORING_ port keys read.
                case Amt2k.Core.DotnetStandard.ItemKeys.ZONE_NUMBER:
                    result = Words.AMT2K_PROTOCOL_MODELS_ZONE_NUMBER;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.HTTP_PORT:
                    result = Words.AMT2K_PROTOCOL_MODELS_HTTP_PORT;
                    break;
                // The push-event keys here, and the activation keys after them, each read a
                // property named after the key. None is shared.
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_ARM_DISARM_BY_ALEXA:
                    result = Words.AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_ARM_DISARM_BY_ALEXA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_ARM_STAY_BY_ALEXA:
                    result = Words.AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_ARM_STAY_BY_ALEXA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_PGM_ACTIVATION_BY_ALEXA:
                    result = Words.AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_PGM_ACTIVATION_BY_ALEXA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.EVENTOS_PUSH_BYPASS_ZONE_VIA_ALEXA:
                    result = Words.AMT2K_PROTOCOL_MODELS_EVENTOS_PUSH_BYPASS_ZONE_VIA_ALEXA;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ALEXA_PGM_DEACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_ALEXA_PGM_DEACTIVATION;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ALEXA_ACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_ALEXA_ACTIVATION;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ALEXA_STAY_ACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_ALEXA_STAY_ACTIVATION;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ALEXA_PGM_ACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_ALEXA_PGM_ACTIVATION;
                    break;
                // RF_DEVICE_REGISTERED and PASSWORD_REGISTERED each read one property. They are
                // separate from RF_DEVICE_INSERTION and PASSWORD_INSERTION.
                case Amt2k.Core.DotnetStandard.ItemKeys.RF_DEVICE_REGISTERED:
                    result = Words.AMT2K_PROTOCOL_MODELS_RF_DEVICE_REGISTERED;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.PASSWORD_REGISTERED:
                    result = Words.AMT2K_PROTOCOL_MODELS_PASSWORD_REGISTERED;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ALEXA_DEACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_ALEXA_DEACTIVATION;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ALEXA_STAY_DEACTIVATION:
                    result = Words.AMT2K_PROTOCOL_MODELS_ALEXA_STAY_DEACTIVATION;
                    break;
                // These closing keys sit late in the switch. CLOSINGEVENTS_PASSWORD_DELETION and
                // CLOSINGEVENTS_ZONE_CANCELLED share their properties with PASSWORD_DELETION and
                // ZONE_CANCELLED.
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_RF_DEVICE_DELETION:
                    result = Words.AMT2K_PROTOCOL_MODELS_CLOSINGEVENTS_RF_DEVICE_DELETION;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_PASSWORD_DELETION:
                    result = Words.AMT2K_PROTOCOL_MODELS_CLOSINGEVENTS_PASSWORD_DELETION;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.CLOSINGEVENTS_ZONE_CANCELLED:
                    result = Words.AMT2K_PROTOCOL_MODELS_CLOSINGEVENTS_ZONE_CANCELLED;
                    break;
                // RESTAURACAO_KEEPALIVE_GPRS and RESTAURACAO_KEEPALIVE_ETH read the OPENINGEVENTS_
                // properties also read by the CLOSEEVENTS_ keys above.
                case Amt2k.Core.DotnetStandard.ItemKeys.RESTAURACAO_KEEPALIVE_GPRS:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RESTAURACAO_KEEPALIVE_GPRS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.RESTAURACAO_KEEPALIVE_ETH:
                    result = Words.AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RESTAURACAO_KEEPALIVE_ETH;
                    break;
                // KEEP_ALIVE_MINUTES and the two video keys each read one property. No channel
                // number is appended.
                case Amt2k.Core.DotnetStandard.ItemKeys.KEEP_ALIVE_MINUTES:
                    result = Words.AMT2K_PROTOCOL_MODELS_KEEP_ALIVE_MINUTES;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.ENABLED_VIDEO_RECORDER_CHANNELS:
                    result = Words.AMT2K_PROTOCOL_MODELS_ENABLED_VIDEO_RECORDER_CHANNELS;
                    break;
                case Amt2k.Core.DotnetStandard.ItemKeys.VIDEO_CHANNEL:
                    result = Words.AMT2K_PROTOCOL_MODELS_VIDEO_CHANNEL;
                    break;
                // The default returns an ordinary text and never throws or logs. A member added to
                // ItemKeys without a case here still works but shows the default text, and the
                // compiler gives no warning. A test that compares each member's result with this
                // property's text can catch members that have no case.
                default:
                    result = Words.AMT2K_PROTOCOL_MODELS_N_A;
                    break;
            }
            // This single return hands back whatever the chosen case assigned, with no trimming or
            // formatting. Nothing is cached, so every call reads Words again.
            return result;
        }
    }
}
