/*
 * Reads two memory blocks from the panel with CMD_READ_MEMORY_ requests, merges them into one
 * GeneralWrapper, and writes the wrapper back as two CMD_WRITE_MEMORY_ packets. The messages block
 * is read first and the general block second, while saving sends the general data before the
 * messages. Both writes are checked against the packet that was sent.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.General.GeneralConfig
{
    /// <summary>
    /// General options and messages for SELRENO panels, read and written as raw memory blocks.
    /// </summary>
    public class SelrenoGeneralConfigDataSource : IDataSource
    {
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private ISocketCommunicationService _socketCommunicationService;

        #region Fields

        private string CLASS_NAME = $"{nameof(SelrenoGeneralConfigDataSource)}";

        #endregion Fields

        #region Constructor

        public SelrenoGeneralConfigDataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        #endregion Constructor

        #region Functions

        /// <summary>
        /// Returns null if the messages read yields null or an exception is thrown. If only the
        /// general read fails, the wrapper holding just the messages is returned.
        /// </summary>
        public async Task<object> ReadData()
        {
            var generalWrapper = new GeneralWrapper();
            try
            {
                // The request payloads here are fixed four-byte values handed to Packet unchanged.
                var data = new byte[4];
                data[0] = 0x02;
                data[1] = 0xB0;
                data[2] = 0x00;
                data[3] = 0x10;
                var packet = new Packet(CommandTypesAmt8000.CMD_READ_MEMORY_, data, _centralService.IsRemoteConnection);
                var dados = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
                if ((generalWrapper = SelrenoInterpreterInformation.ReadMessages(dados, generalWrapper)) == null)
                {
                    return generalWrapper;
                }

                data = new byte[4];
                data[0] = 0x03;
                data[1] = 0xE0;
                data[2] = 0x00;
                data[3] = 0x20;
                packet = new Packet(CommandTypesAmt8000.CMD_READ_MEMORY_, data, _centralService.IsRemoteConnection);
                dados = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
                // ReadGeneral builds a new wrapper from the second reply instead of extending the
                // first one.
                var generalWrapper2 = SelrenoInterpreterInformation.ReadGeneral(dados,
                    _centralService.ConnectedAlarmPanel);
                if (generalWrapper2 == null)
                {
                    return generalWrapper;
                }
                // The message items are appended after the general items, so the combined list has
                // the general entries first.
                generalWrapper2.GeneralConfig.Items.AddRange(generalWrapper.GeneralConfig.Items);
                return generalWrapper2;
            }
            catch (Exception e)
            {
                return null;
            }
        }

        /// <summary>
        /// The cast is inside the try, so an argument of another type returns false instead of
        /// throwing. Each write must pass VerifyExpectedAckNack, which receives both the reply and
        /// the sent packet.
        /// </summary>
        public async Task<bool> SaveData(object general)
        {
            try
            {
                var generalWrapper = (GeneralWrapper)general;
                var bits = SelrenoWriteInformationBuilder.WriteGeneralData(generalWrapper,
                    _centralService.ConnectedAlarmPanel);
                var generalPackage = new Packet(CommandTypesAmt8000.CMD_WRITE_MEMORY_, bits, _centralService.IsRemoteConnection);
                if (
                    !SelrenoWriteInformationBuilder.VerifyExpectedAckNack(
                        await _socketCommunicationService.SendAndReceive(generalPackage.FullPacket, 1024),
                        generalPackage.FullPacket)) return false;

                // The messages are written only after the general block has been accepted, so a
                // failure here leaves the general block already written.
                bits = SelrenoWriteInformationBuilder.WriteMessagesData(generalWrapper);
                var messagesPackage = new Packet(CommandTypesAmt8000.CMD_WRITE_MEMORY_, bits, _centralService.IsRemoteConnection);
                if (
                    !SelrenoWriteInformationBuilder.VerifyExpectedAckNack(
                        await _socketCommunicationService.SendAndReceive(messagesPackage.FullPacket, 1024),
                        messagesPackage.FullPacket)) return false;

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
