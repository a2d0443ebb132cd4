/*
 * Reads and writes general options and a separate 24 Net configuration block using
 * CommandTypesAmt8000 command packets rather than memory addresses. Each request is a Packet made
 * from a command, a payload and the connection's remote flag, sent over the shared socket service,
 * and each reply goes to InterpreterInformationAmt8000. ReadData passes the general-options result
 * into the 24 Net step. SaveData first reads the options back so that two bits it does not expose
 * are written unchanged, then sends both blocks, and each block must be answered with CMD_ACK.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.General.GeneralConfig
{
    public class GeneralConfig24NetDataSource : IDataSource
    {
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private ISocketCommunicationService _socketCommunicationService;

        #region Fields

        private string CLASS_NAME = $"{nameof(GeneralConfig24NetDataSource)}";

        #endregion Fields

        #region Constructor

        public GeneralConfig24NetDataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _logWriter = new LogWriterImpl();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
        }

        #endregion Constructor

        #region Functions

        /// <summary>
        /// Returns null when ReadGeneral yields null, and otherwise the result of ReadConfig24Net,
        /// which receives the wrapper from the first step. On an exception the wrapper assigned
        /// last is returned.
        /// </summary>
        public async Task<object> ReadData()
        {
            var wrapper = new GeneralWrapper();
            try
            {
                // Both read requests carry a single zero byte as payload.
                var data = new byte[1];
                data[0] = 0x00;
                var packet = new Packet(CommandTypesAmt8000.CMD_READ_OPCOES_GERAIS, data,
                    _centralService.IsRemoteConnection);
                var dados = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
                if ((wrapper = InterpreterInformationAmt8000.ReadGeneral(dados,
                    _centralService.ConnectedAlarmPanel)) == null) return wrapper;

                data = new byte[1];
                data[0] = 0x00;
                packet = new Packet(CommandTypesAmt8000.CMD_READ_GENERAL_24_NET_CONFIG, data,
                    _centralService.IsRemoteConnection);
                wrapper = InterpreterInformationAmt8000.ReadConfig24Net(
                    await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024), wrapper);

                return wrapper;
            }
            catch (Exception e)
            {
                return wrapper;
            }
        }

        /// <summary>
        /// The current options are fetched first so that bits 5 and 6 of the written byte keep the
        /// panel's values. A step that is not acknowledged returns false, and any earlier write
        /// stays applied.
        /// </summary>
        public async Task<bool> SaveData(object general)
        {
            var generalWrapper = (GeneralWrapper)general;
            try
            {
                var data = new byte[1];
                data[0] = 0x00;
                var packet = new Packet(CommandTypesAmt8000.CMD_READ_OPCOES_GERAIS, data,
                    _centralService.IsRemoteConnection);
                var dados = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                // Bits 5 and 6 of byte 9 of the reply come back as strings. bool.TryParse leaves
                // the flag false when the string is not boolean text, so an unexpected reply
                // writes those bits as cleared.
                var bitConfig7 = InterpreterInformationAmt8000.ReadBitAsString(dados, 9, 5);
                bool.TryParse(bitConfig7, out var bitConfig7SilenciarFalha);

                var bitConfig8 = InterpreterInformationAmt8000.ReadBitAsString(dados, 9, 6);
                bool.TryParse(bitConfig8, out var bitConfig8FalhaEnergia);

                // Byte 0 and every bit of byte 1 except bits 1, 2, 5 and 6 are sent as zero; bits
                // 5 and 6 carry the values read above.
                var bits = new byte[2];
                bits[0] = 0x00;
                bits[1] = 0x00;
                // Each InsertBitIntoByte call starts from the byte built so far, so the four calls
                // accumulate into bits[1]. Bit 1 comes from GENERALCONFIG_ONEKEYACTIVATION and bit
                // 2 from GENERALCONFIG_ARMDISARMBEEP.
                bits[1] = WriteInformationBuilder.InsertBitIntoByte(bits[1], 1,
                    Convert.ToBoolean(generalWrapper.GeneralConfig.Items
                        .Find(x => x.Key == ItemKeys.GENERALCONFIG_ONEKEYACTIVATION).Value));
                bits[1] = WriteInformationBuilder.InsertBitIntoByte(bits[1], 2,
                    Convert.ToBoolean(generalWrapper.GeneralConfig.Items
                        .Find(x => x.Key == ItemKeys.GENERALCONFIG_ARMDISARMBEEP).Value));
                bits[1] = WriteInformationBuilder.InsertBitIntoByte(bits[1], 5, bitConfig7SilenciarFalha);
                bits[1] = WriteInformationBuilder.InsertBitIntoByte(bits[1], 6, bitConfig8FalhaEnergia);
                packet = new Packet(CommandTypesAmt8000.CMD_WRITE_OPCOES_GERAIS, bits,
                    _centralService.IsRemoteConnection);
                if (
                    !InterpreterInformationAmt8000.VerifyExpectedPacket(
                        await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024),
                        CommandTypesAmt8000.CMD_ACK))
                    return false;

                // The 24 Net block is sent only after the options write has been acknowledged.
                bits = WriteInformationBuilder.WriteGeneralConfig24Net(generalWrapper);
                packet = new Packet(CommandTypesAmt8000.CMD_WRITE_GENERAL_24_NET_CONFIG, bits,
                    _centralService.IsRemoteConnection);
                if (
                    !InterpreterInformationAmt8000.VerifyExpectedPacket(
                        await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024),
                        CommandTypesAmt8000.CMD_ACK))
                    return false;

                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }

        #endregion Functions
    }
}
