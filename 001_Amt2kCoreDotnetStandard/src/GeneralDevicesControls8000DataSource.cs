/*
 * Reads and writes the functions assigned to remote-control buttons 1, 2 and 3 on an
 * Amt8000-protocol panel, with one command per button. ReadData passes one ControlsWrapper through
 * three interpreter calls: the button 1 parser returns the wrapper, and the button 2 and 3 parsers
 * receive and extend it. SaveData builds each button's payload from the same wrapper, selecting
 * the button with an ItemKeys value, and requires a CMD_ACK after each write. Both sequences pause
 * 300 ms between the second and third command.
 */
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralDevicesControls8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        /// <summary>
        /// Supplies the IsRemoteConnection flag for every packet built here.
        /// </summary>
        private ICentralService _centralService;

        private string CLASS_NAME = "GeneralDevicesControls8000DataSource";

        public GeneralDevicesControls8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Returns null when a parser returns null before the last step, or when anything throws;
        /// in that case the exception is logged first.
        /// </summary>
        public async Task<object> ReadData()
        {
            ControlsWrapper controlsWrapper = new ControlsWrapper();
            try
            {
                byte[] payload1 = new byte[1];
                // Each read request carries a single payload byte of 255.
                payload1[0] = 255;
                Packet packet = new Packet(CommandTypesAmt8000.CMD_READ_SF_C_REMOTO_FUNCAO_BOTAO_1, payload1, _centralService.IsRemoteConnection);
                byte[] result = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                var info = InterpreterInformationAmt8000.ReadControlsButton1Function(result);
                controlsWrapper = info;
                if (info == null) { return controlsWrapper; }

                byte[] payload2 = new byte[1];
                payload2[0] = 255;
                Packet packet2 = new Packet(CommandTypesAmt8000.CMD_READ_SF_C_REMOTO_FUNCAO_BOTAO_2, payload2, _centralService.IsRemoteConnection);
                result = await _socketCommunicationService.SendAndReceive(packet2.FullPacket);
                info = InterpreterInformationAmt8000.ReadControlsButton2Function(result, controlsWrapper);
                controlsWrapper = info;
                if (info == null) { return controlsWrapper; }

                // Delays the button 3 request by 300 ms after the button 2 reply; SaveData has the
                // same pause at the same point.
                await Task.Delay(300);

                byte[] payload3 = new byte[1];
                payload3[0] = 255;
                Packet packet3 = new Packet(CommandTypesAmt8000.CMD_READ_SF_C_REMOTO_FUNCAO_BOTAO_3, payload3, _centralService.IsRemoteConnection);
                result = await _socketCommunicationService.SendAndReceive(packet3.FullPacket);
                info = InterpreterInformationAmt8000.ReadControlsButton3Function(result, controlsWrapper);
                controlsWrapper = info;
                return controlsWrapper;
            }
            catch (Exception e)
            {
                _logWriter.WriteLog($"CANT READ CONTROLS (8000): {e}");
                return null;
            }
        }

        /// <summary>
        /// Returns true only when all three writes are acknowledged. It stops at the first rejected
        /// write without undoing the earlier ones, and on an exception it logs and returns false.
        /// </summary>
        public async Task<bool> SaveData(object controls)
        {
            // This cast is outside the try, so an argument of the wrong type throws to the caller
            // rather than being logged.
            ControlsWrapper controlsInfo = (ControlsWrapper)controls;
            try
            {
                // The same builder serves all three buttons. The ItemKeys value picks which
                // button's function is encoded, and it must agree with the write command in the
                // packet below.
                byte[] updatedControlsInformation = WriteInformationBuilder.WriteControlButtonInfoConfigurationAmt8000(controlsInfo, ItemKeys.CONTROL_BUTTON_1_FUNCTION);
                Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_SF_C_REMOTO_FUNCAO_BOTAO_1, updatedControlsInformation, _centralService.IsRemoteConnection);
                byte[] writeControlInfo = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(writeControlInfo, CommandTypesAmt8000.CMD_ACK)) return false;

                updatedControlsInformation = WriteInformationBuilder.WriteControlButtonInfoConfigurationAmt8000(controlsInfo, ItemKeys.CONTROL_BUTTON_2_FUNCTION);
                Packet packet2 = new Packet(CommandTypesAmt8000.CMD_WRITE_SF_C_REMOTO_FUNCAO_BOTAO_2, updatedControlsInformation, _centralService.IsRemoteConnection);
                byte[] writeControlInfo2 = await _socketCommunicationService.SendAndReceive(packet2.FullPacket);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(writeControlInfo2, CommandTypesAmt8000.CMD_ACK)) return false;

                await Task.Delay(300);

                updatedControlsInformation = WriteInformationBuilder.WriteControlButtonInfoConfigurationAmt8000(controlsInfo, ItemKeys.CONTROL_BUTTON_3_FUNCTION);
                Packet packet3 = new Packet(CommandTypesAmt8000.CMD_WRITE_SF_C_REMOTO_FUNCAO_BOTAO_3, updatedControlsInformation, _centralService.IsRemoteConnection);
                byte[] writeControlInfo3 = await _socketCommunicationService.SendAndReceive(packet3.FullPacket);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(writeControlInfo3, CommandTypesAmt8000.CMD_ACK)) return false;

                return true;
            }
            catch (Exception e)
            {
                _logWriter.WriteLog($"CANT SAVE CONTROLS (8000): {e}");
                return false;
            }
        }
    }
}
