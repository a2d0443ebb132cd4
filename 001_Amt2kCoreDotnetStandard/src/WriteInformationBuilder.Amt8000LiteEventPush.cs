/*
 * Packs one wrapper's push-event settings into a seven-byte block. The single method looks up each
 * event flag in the wrapper's EventsPushList by its ItemKeys key and converts its value with
 * Convert.ToBoolean. It places each result at a fixed byte and bit through InsertBitIntoByte. Byte
 * 0 is a constant and bytes 1 to 6 carry 44 flags, so the order of entries in the list does not
 * matter; only the key-to-position table written in the code does. Nothing is kept between calls,
 * and each call builds and returns its own array.
 */
using Newtonsoft.Json;
using System;

namespace Amt2k.Core.DotnetStandard
{
    public static partial class WriteInformationBuilder
    {

        #region WriteInformationBuilder-AMT8000LITE

        /// <summary>
        /// A null wrapper or a null EventsPushList makes the first lookup throw a
        /// NullReferenceException before anything is returned. Each key is looked up on its own
        /// with a predicate Find, which takes the first entry whose Key matches. A key listed twice
        /// therefore contributes only its first value, and one call scans the list once per flag,
        /// 44 times in all.
        /// </summary>
        public static byte[] WriteEventoPushAmt8000Lite(EventPushWrapper eventPushWrapper)
        {
            // Seven bytes: one header byte plus six flag bytes, giving 48 bit positions for 44
            // flags. A new byte array starts all zero, so every position the code never writes
            // goes out as zero: bit 3 of byte 2, bit 2 of byte 3, and bits 6 and 7 of byte 6.
            var dataToWrite = new byte[7];
            // Byte 0 is written as a constant and does not depend on any entry in the wrapper.
            dataToWrite[0] = 0xFF; //Segunda unidade L
            // Each call passes in the byte as built so far and stores the result back, so the
            // flags of one byte accumulate across the eight lines. Writing the result somewhere
            // else would lose the earlier bits. For example, if only ARME_DESARME_CENTRAL and
            // DISPARO_DE_ZONA are true, positions 0 and 2 of byte 1 get true and the other six
            // positions get false.
            dataToWrite[1] = InsertBitIntoByte(dataToWrite[1], 0, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.ARME_DESARME_CENTRAL).Value));
            dataToWrite[1] = InsertBitIntoByte(dataToWrite[1], 1, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.ARME_STAY).Value));
            dataToWrite[1] = InsertBitIntoByte(dataToWrite[1], 2, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.DISPARO_DE_ZONA).Value));
            dataToWrite[1] = InsertBitIntoByte(dataToWrite[1], 3, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.DISPARO_24_HORAS).Value));
            dataToWrite[1] = InsertBitIntoByte(dataToWrite[1], 4, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.DISPARO_SILENCIOSO).Value));
            dataToWrite[1] = InsertBitIntoByte(dataToWrite[1], 5, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.DISPARO_EMERGENCIA_MEDICA).Value));
            dataToWrite[1] = InsertBitIntoByte(dataToWrite[1], 6, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.DISPARO_DE_INCENDIO).Value));
            dataToWrite[1] = InsertBitIntoByte(dataToWrite[1], 7, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.DISPARO_PANICO_AUDIVEL).Value));
            // B4 é T_EV_PUSH_TRIGGER_SOS_CR
            dataToWrite[2] = InsertBitIntoByte(dataToWrite[2], 0, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.DISPARO_PANICO_SILENCIOSO).Value));
            dataToWrite[2] = InsertBitIntoByte(dataToWrite[2], 1, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_EVENTO_TAMPER_SENSOR).Value));
            dataToWrite[2] = InsertBitIntoByte(dataToWrite[2], 2, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.BATERIA_BAIXA_SENSOR).Value));
            //B3-B4 São falha de conexão com a central, não possui mais push.
            dataToWrite[2] = InsertBitIntoByte(dataToWrite[2], 4, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.FALHA_SUPERVISAO_RF).Value)); //B17
            dataToWrite[2] = InsertBitIntoByte(dataToWrite[2], 5, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.BYPASS_DE_ZONA).Value)); //B18
            dataToWrite[2] = InsertBitIntoByte(dataToWrite[2], 6, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.BYPASS_AUTOMATICO_ZONA).Value));//B19
            // FALHA_NA_REDE_ELETRICA fills bit 7 of byte 2. The separate key
            // EVENTOS_PUSH_EVENTO_FALHA_REDE_ELETRICA goes to bit 3 of byte 5, so the two settings
            // are written independently and can differ.
            dataToWrite[2] = InsertBitIntoByte(dataToWrite[2], 7, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.FALHA_NA_REDE_ELETRICA).Value));
            dataToWrite[3] = InsertBitIntoByte(dataToWrite[3], 0, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.BATERIA_PRINCIPAL_BAIXA).Value));
            dataToWrite[3] = InsertBitIntoByte(dataToWrite[3], 1, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.BATERIA_PRINCIPAL_AUSENTE).Value));
            // Byte 3 jumps from position 1 to position 3, so position 2 is never set and stays
            // zero.
            dataToWrite[3] = InsertBitIntoByte(dataToWrite[3], 3, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.ARME_DESARME_REMOTO).Value));
            dataToWrite[3] = InsertBitIntoByte(dataToWrite[3], 4, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.ARME_DESARME_AUTOMATICO).Value));
            dataToWrite[3] = InsertBitIntoByte(dataToWrite[3], 5, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.ARME_RAPIDO).Value));
            dataToWrite[3] = InsertBitIntoByte(dataToWrite[3], 6, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.ARME_DESARME_SOB_COACAO).Value));
            dataToWrite[3] = InsertBitIntoByte(dataToWrite[3], 7, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.RESET_SISTEMA).Value));
            // Bytes 4 and 5 use all eight positions, in the key order written here. Moving a line
            // to another index changes which event the receiving side reads as enabled.
            dataToWrite[4] = InsertBitIntoByte(dataToWrite[4], 0, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.PROGRAMACAO_ALTERADA).Value));
            dataToWrite[4] = InsertBitIntoByte(dataToWrite[4], 1, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.FALHA_COMUNICAR_EVENTO).Value));
            dataToWrite[4] = InsertBitIntoByte(dataToWrite[4], 2, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.SENHA_INCORRETA).Value));
            dataToWrite[4] = InsertBitIntoByte(dataToWrite[4], 3, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.ACESSO_DOWNLOAD).Value));
            dataToWrite[4] = InsertBitIntoByte(dataToWrite[4], 4, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.MANUAL_TEST).Value));
            dataToWrite[4] = InsertBitIntoByte(dataToWrite[4], 5, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.TESTE_PERIODICO).Value));
            dataToWrite[4] = InsertBitIntoByte(dataToWrite[4], 6, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.RESET_BUFFER_EVENTOS).Value));
            dataToWrite[4] = InsertBitIntoByte(dataToWrite[4], 7, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.RESET_DATA_HORA).Value));
            dataToWrite[5] = InsertBitIntoByte(dataToWrite[5], 0, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.TAMPER_MODULO_EXPANSAO).Value));
            dataToWrite[5] = InsertBitIntoByte(dataToWrite[5], 1, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.TAMPER_SIRENE).Value));
            dataToWrite[5] = InsertBitIntoByte(dataToWrite[5], 2, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.SOLICITACAO_MANUTENCAO).Value));
            dataToWrite[5] = InsertBitIntoByte(dataToWrite[5], 3, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_EVENTO_FALHA_REDE_ELETRICA).Value));
            dataToWrite[5] = InsertBitIntoByte(dataToWrite[5], 4, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_PGM_TRIGGERED_RESTORED).Value));
            dataToWrite[5] = InsertBitIntoByte(dataToWrite[5], 5, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_RF_REGISTERED_DELETED).Value));
            dataToWrite[5] = InsertBitIntoByte(dataToWrite[5], 6, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_PASSWORD_REGISTERED_DELETE_CHANGED).Value));
            dataToWrite[5] = InsertBitIntoByte(dataToWrite[5], 7, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_ZONE_ENABLED_DISABLED).Value));
            // Byte 6 uses only positions 0 to 5; positions 6 and 7 are never written and remain
            // zero.
            dataToWrite[6] = InsertBitIntoByte(dataToWrite[6], 0, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_GPRS_KEEP_ALIVE_FAIL_EVENT).Value));
            dataToWrite[6] = InsertBitIntoByte(dataToWrite[6], 1, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_ETHERNET_KEEP_ALIVE_FAIL_EVENT).Value));
            dataToWrite[6] = InsertBitIntoByte(dataToWrite[6], 2, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_ARM_DISARM_BY_ALEXA).Value));
            dataToWrite[6] = InsertBitIntoByte(dataToWrite[6], 3, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_ARM_STAY_BY_ALEXA).Value));
            dataToWrite[6] = InsertBitIntoByte(dataToWrite[6], 4, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_PGM_ACTIVATION_BY_ALEXA).Value));
            dataToWrite[6] = InsertBitIntoByte(dataToWrite[6], 5, Convert.ToBoolean(eventPushWrapper.EventsPushList.Find(x => x.Key == ItemKeys.EVENTOS_PUSH_BYPASS_ZONE_VIA_ALEXA).Value));

            // The array is allocated anew on each call, so the caller owns it and can change it
            // without affecting later calls.
            return dataToWrite;
        }

        #endregion
    }
}
