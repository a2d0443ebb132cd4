/*
 * Reads and writes the panel's push-event flags through the socket service. ReadData sends one
 * read command and checks that the reply is of that command type. It then turns single bits of
 * reply bytes 9 to 14 into Flag items, each holding "True" or "False", and appends them in a fixed
 * order to an EventPushWrapper; four of those bits are read only for two particular panel models.
 * SaveData casts the wrapper back, builds the write payload with a model-specific builder, and
 * reports success only for an ACK reply. Collaborators come from the MvvmCross IoC provider at
 * construction, and both methods read the central service's ConnectedAlarmPanel, so that must be
 * set before either call.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// IDataSource implementation whose ReadData result is always an EventPushWrapper and whose
    /// SaveData argument must be one.
    /// </summary>
    public class EventsPushDataSource : IDataSource
    {
        /// <summary>
        /// The socket and central services are resolved from the MvvmCross IoC container, so both
        /// must be registered before this type is constructed.
        /// </summary>
        ISocketCommunicationService _socketCommunicationService; ILogWriter _logWriter;
        ICentralService _centralService;
        string CLASS_NAME = "EventsPushDataSource";
        public EventsPushDataSource()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = MvvmCross.Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Builds the flag list from one request/response exchange. An invalid or null reply gives
        /// an empty list. If an exception interrupts parsing, for example a reply shorter than 15
        /// bytes, the wrapper comes back holding only the items appended before the failing index.
        /// </summary>
        public async Task<object> ReadData()
        {

            EventPushWrapper eventsWrapper = new EventPushWrapper();
            try
            {
                // The read request carries a one-byte payload with the value 0xFF.
                byte[] data = new byte[1];
                data[0] = 0xFF;
                // The connection mode from the central service is handed to Packet, so the same
                // request is framed for local or remote sessions.
                Packet packet = new Packet(CommandTypesAmt8000.CMD_READ_BUFFER_EVENTOS_PUSH_AMT_8000, data, _centralService.IsRemoteConnection);
                byte[] answer = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
                // The null test runs first so that VerifyExpectedPacket never receives a null
                // reply. When either check fails, parsing is skipped and the empty wrapper is
                // returned.
                if (answer != null && InterpreterInformationAmt8000.VerifyExpectedPacket(answer, CommandTypesAmt8000.CMD_READ_BUFFER_EVENTOS_PUSH_AMT_8000))
                {
                    // Each flag is a bit-mask test turned into a string. For example, answer[9] =
                    // 0x05 gives "True" for this item (bit 0), "False" for ARME_STAY (bit 1) and
                    // "True" for DISPARO_DE_ZONA (bit 2).
                    Item byte9BitMap0 = new Item(ItemKeys.ARME_DESARME_CENTRAL, string.Empty, ItemType.Flag);
                    byte9BitMap0.Value = ((answer[9] & 1) == 1).ToString();
                    eventsWrapper.EventsPushList.Add(byte9BitMap0);

                    Item byte9BitMap1 = new Item(ItemKeys.ARME_STAY, string.Empty, ItemType.Flag);
                    byte9BitMap1.Value = ((answer[9] & 2) == 2).ToString();
                    eventsWrapper.EventsPushList.Add(byte9BitMap1);

                    Item byte9BitMap2 = new Item(ItemKeys.DISPARO_DE_ZONA, string.Empty, ItemType.Flag);
                    byte9BitMap2.Value = ((answer[9] & 4) == 4).ToString();
                    eventsWrapper.EventsPushList.Add(byte9BitMap2);

                    Item byte9BitMap4 = new Item(ItemKeys.DISPARO_24_HORAS, string.Empty, ItemType.Flag);
                    byte9BitMap4.Value = ((answer[9] & 8) == 8).ToString();
                    eventsWrapper.EventsPushList.Add(byte9BitMap4);

                    Item byte9BitMap5 = new Item(ItemKeys.DISPARO_SILENCIOSO, string.Empty, ItemType.Flag);
                    byte9BitMap5.Value = ((answer[9] & 16) == 16).ToString();
                    eventsWrapper.EventsPushList.Add(byte9BitMap5);

                    Item byte9BitMap6 = new Item(ItemKeys.DISPARO_EMERGENCIA_MEDICA, string.Empty, ItemType.Flag);
                    byte9BitMap6.Value = ((answer[9] & 32) == 32).ToString();
                    eventsWrapper.EventsPushList.Add(byte9BitMap6);

                    Item byte9BitMap7 = new Item(ItemKeys.DISPARO_DE_INCENDIO, string.Empty, ItemType.Flag);
                    byte9BitMap7.Value = ((answer[9] & 64) == 64).ToString();
                    eventsWrapper.EventsPushList.Add(byte9BitMap7);

                    // Mask 128 is bit 7, the last flag taken from byte 9.
                    Item PanicoAudivelItem = new Item(ItemKeys.DISPARO_PANICO_AUDIVEL, string.Empty, ItemType.Flag);
                    PanicoAudivelItem.Value = ((answer[9] & 128) == 128).ToString();
                    eventsWrapper.EventsPushList.Add(PanicoAudivelItem);

                    // Parsing moves on to byte 10, starting again at bit 0 with mask 1.
                    Item PanicoSilenciosoItem = new Item(ItemKeys.DISPARO_PANICO_SILENCIOSO, string.Empty, ItemType.Flag);
                    PanicoSilenciosoItem.Value = ((answer[10] & 1) == 1).ToString();
                    eventsWrapper.EventsPushList.Add(PanicoSilenciosoItem);

                    Item SensorTamperItem = new Item(ItemKeys.EVENTOS_PUSH_EVENTO_TAMPER_SENSOR, string.Empty, ItemType.Flag);
                    SensorTamperItem.Value = ((answer[10] & 2) == 2).ToString();
                    eventsWrapper.EventsPushList.Add(SensorTamperItem);

                    Item BateriaSensorBaixaItem = new Item(ItemKeys.BATERIA_BAIXA_SENSOR, string.Empty, ItemType.Flag);
                    BateriaSensorBaixaItem.Value = ((answer[10] & 4) == 4).ToString();
                    eventsWrapper.EventsPushList.Add(BateriaSensorBaixaItem);

                    Item FalhaRfItem = new Item(ItemKeys.FALHA_SUPERVISAO_RF, string.Empty, ItemType.Flag);
                    FalhaRfItem.Value = ((answer[10] & 16) == 16).ToString();
                    eventsWrapper.EventsPushList.Add(FalhaRfItem);

                    Item ByPassZonaItem = new Item(ItemKeys.BYPASS_DE_ZONA, string.Empty, ItemType.Flag);
                    ByPassZonaItem.Value = ((answer[10] & 32) == 32).ToString();
                    eventsWrapper.EventsPushList.Add(ByPassZonaItem);

                    Item AutoByPassZonaItem = new Item(ItemKeys.BYPASS_AUTOMATICO_ZONA, string.Empty, ItemType.Flag);
                    AutoByPassZonaItem.Value = ((answer[10] & 64) == 64).ToString();
                    eventsWrapper.EventsPushList.Add(AutoByPassZonaItem);

                    Item FalhaRedeEletricaItem = new Item(ItemKeys.FALHA_NA_REDE_ELETRICA, string.Empty, ItemType.Flag);
                    FalhaRedeEletricaItem.Value = ((answer[10] & 128) == 128).ToString();
                    eventsWrapper.EventsPushList.Add(FalhaRedeEletricaItem);

                    // Byte 11 supplies the next eight flags, from mask 1 up to mask 128.
                    Item BateriaPrincipalBaixaItem = new Item(ItemKeys.BATERIA_PRINCIPAL_BAIXA, string.Empty, ItemType.Flag);
                    BateriaPrincipalBaixaItem.Value = ((answer[11] & 1) == 1).ToString();
                    eventsWrapper.EventsPushList.Add(BateriaPrincipalBaixaItem);

                    Item BateriaAusenteItem = new Item(ItemKeys.BATERIA_PRINCIPAL_AUSENTE, string.Empty, ItemType.Flag);
                    BateriaAusenteItem.Value = ((answer[11] & 2) == 2).ToString();
                    eventsWrapper.EventsPushList.Add(BateriaAusenteItem);

                    Item FalhaLinhaTelefonicaItem = new Item(ItemKeys.FALHA_LINHA_TELEFONICA, string.Empty, ItemType.Flag);
                    FalhaLinhaTelefonicaItem.Value = ((answer[11] & 4) == 4).ToString();
                    eventsWrapper.EventsPushList.Add(FalhaLinhaTelefonicaItem);

                    Item ArmeDesarmeRemotoItem = new Item(ItemKeys.ARME_DESARME_REMOTO, string.Empty, ItemType.Flag);
                    ArmeDesarmeRemotoItem.Value = ((answer[11] & 8) == 8).ToString();
                    eventsWrapper.EventsPushList.Add(ArmeDesarmeRemotoItem);

                    Item ArmeDesarmeAutomaticoItem = new Item(ItemKeys.ARME_DESARME_AUTOMATICO, string.Empty, ItemType.Flag);
                    ArmeDesarmeAutomaticoItem.Value = ((answer[11] & 16) == 16).ToString();
                    eventsWrapper.EventsPushList.Add(ArmeDesarmeAutomaticoItem);

                    Item byte11BitMap5 = new Item(ItemKeys.ARME_RAPIDO, string.Empty, ItemType.Flag);
                    byte11BitMap5.Value = ((answer[11] & 32) == 32).ToString();
                    eventsWrapper.EventsPushList.Add(byte11BitMap5);

                    Item byte11BitMap6 = new Item(ItemKeys.ARME_DESARME_SOB_COACAO, string.Empty, ItemType.Flag);
                    byte11BitMap6.Value = ((answer[11] & 64) == 64).ToString();
                    eventsWrapper.EventsPushList.Add(byte11BitMap6);

                    Item ResetSistemaItem = new Item(ItemKeys.RESET_SISTEMA, string.Empty, ItemType.Flag);
                    ResetSistemaItem.Value = ((answer[11] & 128) == 128).ToString();
                    eventsWrapper.EventsPushList.Add(ResetSistemaItem);

                    // Byte 12 flags start here, with bit 0 mapped to PROGRAMACAO_ALTERADA.
                    Item ProgramacaoAlteradaItem = new Item(ItemKeys.PROGRAMACAO_ALTERADA, string.Empty, ItemType.Flag);
                    ProgramacaoAlteradaItem.Value = ((answer[12] & 1) == 1).ToString();
                    eventsWrapper.EventsPushList.Add(ProgramacaoAlteradaItem);

                    Item FalhaComunicarEventoItem = new Item(ItemKeys.FALHA_COMUNICAR_EVENTO, string.Empty, ItemType.Flag);
                    FalhaComunicarEventoItem.Value = ((answer[12] & 2) == 2).ToString();
                    eventsWrapper.EventsPushList.Add(FalhaComunicarEventoItem);

                    Item SenhaIncorretaItem = new Item(ItemKeys.SENHA_INCORRETA, string.Empty, ItemType.Flag);
                    SenhaIncorretaItem.Value = ((answer[12] & 4) == 4).ToString();
                    eventsWrapper.EventsPushList.Add(SenhaIncorretaItem);

                    Item AcessoDownloadItem = new Item(ItemKeys.ACESSO_DOWNLOAD, string.Empty, ItemType.Flag);
                    AcessoDownloadItem.Value = ((answer[12] & 8) == 8).ToString();
                    eventsWrapper.EventsPushList.Add(AcessoDownloadItem);

                    Item ManualTestItem = new Item(ItemKeys.MANUAL_TEST, string.Empty, ItemType.Flag);
                    ManualTestItem.Value = ((answer[12] & 16) == 16).ToString();
                    eventsWrapper.EventsPushList.Add(ManualTestItem);

                    // Go by the key here, not the variable name: the variable named
                    // TesteManualItem carries the TESTE_PERIODICO key, while the MANUAL_TEST key
                    // sits on the previous item.
                    Item TesteManualItem = new Item(ItemKeys.TESTE_PERIODICO, string.Empty, ItemType.Flag);
                    TesteManualItem.Value = ((answer[12] & 32) == 32).ToString();
                    eventsWrapper.EventsPushList.Add(TesteManualItem);

                    Item ResetBufferEventosItem = new Item(ItemKeys.RESET_BUFFER_EVENTOS, string.Empty, ItemType.Flag);
                    ResetBufferEventosItem.Value = ((answer[12] & 64) == 64).ToString();
                    eventsWrapper.EventsPushList.Add(ResetBufferEventosItem);

                    Item ResetDataHoraItem = new Item(ItemKeys.RESET_DATA_HORA, string.Empty, ItemType.Flag);
                    ResetDataHoraItem.Value = ((answer[12] & 128) == 128).ToString();
                    eventsWrapper.EventsPushList.Add(ResetDataHoraItem);

                    // Byte 13 flags start here, with all eight bits used.
                    Item TamperAModuloExpansaoItem = new Item(ItemKeys.TAMPER_MODULO_EXPANSAO, string.Empty, ItemType.Flag);
                    TamperAModuloExpansaoItem.Value = ((answer[13] & 1) == 1).ToString();
                    eventsWrapper.EventsPushList.Add(TamperAModuloExpansaoItem);

                    Item TamperSireneItem = new Item(ItemKeys.TAMPER_SIRENE, string.Empty, ItemType.Flag);
                    TamperSireneItem.Value = ((answer[13] & 2) == 2).ToString();
                    eventsWrapper.EventsPushList.Add(TamperSireneItem);

                    Item SolicitacaoManutencaoItem = new Item(ItemKeys.SOLICITACAO_MANUTENCAO, string.Empty, ItemType.Flag);
                    SolicitacaoManutencaoItem.Value = ((answer[13] & 4) == 4).ToString();
                    eventsWrapper.EventsPushList.Add(SolicitacaoManutencaoItem);

                    Item byte13BitMap3 = new Item(ItemKeys.EVENTOS_PUSH_EVENTO_FALHA_REDE_ELETRICA, string.Empty, ItemType.Flag);
                    byte13BitMap3.Value = ((answer[13] & 8) == 8).ToString();
                    eventsWrapper.EventsPushList.Add(byte13BitMap3);

                    Item byte13BitMap4 = new Item(ItemKeys.EVENTOS_PUSH_PGM_TRIGGERED_RESTORED, string.Empty, ItemType.Flag);
                    byte13BitMap4.Value = ((answer[13] & 16) == 16).ToString();
                    eventsWrapper.EventsPushList.Add(byte13BitMap4);

                    Item byte13BitMap5 = new Item(ItemKeys.EVENTOS_PUSH_RF_REGISTERED_DELETED, string.Empty, ItemType.Flag);
                    byte13BitMap5.Value = ((answer[13] & 32) == 32).ToString();
                    eventsWrapper.EventsPushList.Add(byte13BitMap5);

                    Item byte13BitMap6 = new Item(ItemKeys.EVENTOS_PUSH_PASSWORD_REGISTERED_DELETE_CHANGED, string.Empty, ItemType.Flag);
                    byte13BitMap6.Value = ((answer[13] & 64) == 64).ToString();
                    eventsWrapper.EventsPushList.Add(byte13BitMap6);

                    Item byte13BitMap7 = new Item(ItemKeys.EVENTOS_PUSH_ZONE_ENABLED_DISABLED, string.Empty, ItemType.Flag);
                    byte13BitMap7.Value = ((answer[13] & 128) == 128).ToString();
                    eventsWrapper.EventsPushList.Add(byte13BitMap7);

                    // Bits 0 and 1 of byte 14 are appended for every panel model, so the list
                    // always ends with these two unless the model check below adds more.
                    Item byte14BitMap0 = new Item(ItemKeys.EVENTOS_PUSH_GPRS_KEEP_ALIVE_FAIL_EVENT, string.Empty, ItemType.Flag);
                    byte14BitMap0.Value = ((answer[14] & 1) == 1).ToString();
                    eventsWrapper.EventsPushList.Add(byte14BitMap0);

                    Item byte14BitMap1 = new Item(ItemKeys.EVENTOS_PUSH_ETHERNET_KEEP_ALIVE_FAIL_EVENT, string.Empty, ItemType.Flag);
                    byte14BitMap1.Value = ((answer[14] & 2) == 2).ToString();
                    eventsWrapper.EventsPushList.Add(byte14BitMap1);
                    // Only for these two exact model strings are bits 2 to 5 of byte 14 appended,
                    // which makes the list four items longer. A null Model throws here, and the
                    // catch then returns the list built so far.
                    if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE")
                        || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO"))
                    {
                        Item byte14BitMap2 = new Item(ItemKeys.EVENTOS_PUSH_ARM_DISARM_BY_ALEXA, string.Empty, ItemType.Flag);
                        byte14BitMap2.Value = ((answer[14] & 4) == 4).ToString();
                        eventsWrapper.EventsPushList.Add(byte14BitMap2);

                        Item byte14BitMap3 = new Item(ItemKeys.EVENTOS_PUSH_ARM_STAY_BY_ALEXA, string.Empty, ItemType.Flag);
                        byte14BitMap3.Value = ((answer[14] & 8) == 8).ToString();
                        eventsWrapper.EventsPushList.Add(byte14BitMap3);

                        Item byte14BitMap4 = new Item(ItemKeys.EVENTOS_PUSH_PGM_ACTIVATION_BY_ALEXA, string.Empty, ItemType.Flag);
                        byte14BitMap4.Value = ((answer[14] & 16) == 16).ToString();
                        eventsWrapper.EventsPushList.Add(byte14BitMap4);

                        Item byte14BitMap5 = new Item(ItemKeys.EVENTOS_PUSH_BYPASS_ZONE_VIA_ALEXA, string.Empty, ItemType.Flag);
                        byte14BitMap5.Value = ((answer[14] & 32) == 32).ToString();
                        eventsWrapper.EventsPushList.Add(byte14BitMap5);
                    }

                    if (_centralService.ConnectedAlarmPanel.Model == "ANM 24 NET"
                        || _centralService.ConnectedAlarmPanel.Model == "ANM 24 NET - G2")
                    {
                        string rawHex = System.BitConverter.ToString(new byte[] { answer[9] }).Replace("-", "");
                    }
                    else
                    {
                        //NOT AN ANM 24 NET OR ANM 24 NET G2
                        string rawHex = System.BitConverter.ToString(new byte[] { answer[9], answer[10], answer[11], answer[12], answer[13] }).Replace("-", "");
                    }
                }
                // Reached on both valid and rejected replies; the caller can tell them apart only
                // by whether the list is empty.
                return eventsWrapper;
            }
            catch (Exception ex)
            {
                // Any exception during the exchange or parsing returns the partially filled
                // wrapper instead of propagating.
                return eventsWrapper;
            }
        }

        /// <summary>
        /// The cast sits outside the try block, so an argument of the wrong type throws to the
        /// caller instead of returning false.
        /// </summary>
        public async Task<bool> SaveData(object events)
        {
            EventPushWrapper AmtEventsList = (EventPushWrapper)events;
            try
            {
                byte[] data;
                // Only this exact model string uses the builder that takes just the list. Every
                // other model, including the second one accepted in ReadData, uses the builder
                // that also receives the connected panel.
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
                {
                    data = WriteInformationBuilder.WriteEventoPushAmt8000Lite(AmtEventsList);
                }
                else
                {
                    data = WriteInformationBuilder.WriteEventoPushAmt8000(AmtEventsList, _centralService.ConnectedAlarmPanel);
                }
                // The built payload is sent with the write command and the same local or remote
                // framing as the read.
                Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_BUFFER_EVENTOS_PUSH_AMT_8000, data, _centralService.IsRemoteConnection);
                //Send packet
                byte[] answer = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
                // The write counts as saved only when the reply verifies as a CMD_ACK packet.
                if (!(InterpreterInformationAmt8000.VerifyExpectedPacket(answer, CommandTypesAmt8000.CMD_ACK))) return false;
                return true;
            }
            catch (Exception ex)
            {
                // Any exception during building, sending or checking is reported as a failed save.
                return false;
            }
        }


    }
}
