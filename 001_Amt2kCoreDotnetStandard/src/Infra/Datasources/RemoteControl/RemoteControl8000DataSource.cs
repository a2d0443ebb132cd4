/*
 * Reads and writes the function assigned to each of three remote-control buttons through separate
 * commands, one request per button, in button order. Reading threads one ControlsWrapper through
 * the three interpreter calls: the first call produces the wrapper, and the second and third
 * receive it and return it. Writing serialises each button's setting from the same wrapper by its
 * ItemKeys entry and needs a CMD_ACK reply before moving on to the next button. Every packet
 * carries the IsRemoteConnection value read when that packet is built.
 */
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System;
using System.Threading.Tasks;
using ControlsWrapper = Amt2k.Core.DotnetStandard.ControlsWrapper;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.RemoteControl
{
    public class RemoteControl8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "RemoteControl8000DataSource";

        public RemoteControl8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            // This default is what an empty first reply or an exception returns. Once the first
            // interpreter call has run, the local holds whatever that call returned instead.
            ControlsWrapper controlsWrapper = new ControlsWrapper();

            try
            {
                // Each button read sends the same single-byte argument; only the command code
                // changes between buttons.
                byte[] button1Data = new byte[1] { 255 };
                Packet readButton1Packet = new Packet(CommandTypesAmt8000.CMD_READ_SF_C_REMOTO_FUNCAO_BOTAO_1, button1Data, _centralService.IsRemoteConnection);

                byte[] answerReadButton1 = await _socketCommunicationService.SendAndReceive(readButton1Packet.FullPacket, 1024);

                // An empty reply ends the read. For the first button, this returns the default
                // wrapper created above.
                if (answerReadButton1.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return controlsWrapper;
                }

                // The interpreter result replaces the wrapper. When that result is null, the
                // method returns null, not the default wrapper.
                if ((controlsWrapper = InterpreterInformationAmt8000.ReadControlsButton1Function(answerReadButton1)) == null)
                {
                    return controlsWrapper;
                }

                byte[] button2Data = new byte[1] { 255 };
                Packet readButton2Packet = new Packet(CommandTypesAmt8000.CMD_READ_SF_C_REMOTO_FUNCAO_BOTAO_2, button2Data, _centralService.IsRemoteConnection);

                // The reply variable named for the first button is reused for the replies of the
                // second and third buttons.
                answerReadButton1 = await _socketCommunicationService.SendAndReceive(readButton2Packet.FullPacket, 1024);

                if (answerReadButton1.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    // The wrapper returned here already holds the first button's data.
                    return controlsWrapper;
                }

                // The second call receives the first call's wrapper and returns a wrapper or null.
                // A null is returned as it is.
                if ((controlsWrapper = InterpreterInformationAmt8000.ReadControlsButton2Function(answerReadButton1, controlsWrapper)) == null)
                {
                    return controlsWrapper;
                }

                byte[] button3Data = new byte[1] { 255 };
                Packet readButton3Packet = new Packet(CommandTypesAmt8000.CMD_READ_SF_C_REMOTO_FUNCAO_BOTAO_3, button3Data, _centralService.IsRemoteConnection);

                answerReadButton1 = await _socketCommunicationService.SendAndReceive(readButton3Packet.FullPacket, 1024);

                if (answerReadButton1.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return controlsWrapper;
                }

                // The third result is returned without a null check, so whatever this call gives
                // reaches the caller.
                controlsWrapper = InterpreterInformationAmt8000.ReadControlsButton3Function(answerReadButton1, controlsWrapper);

                return controlsWrapper;
            }

            catch (Exception)
            {
                return controlsWrapper;
            }
        }

        public async Task<bool> SaveData(object control)
        {
            try
            {
                // The cast is inside the try, so an argument of the wrong type is logged and
                // reported as false.
                ControlsWrapper controlsInfo = (ControlsWrapper)control;

                // The builder picks one button's data out of the whole wrapper by its ItemKeys
                // entry.
                byte[] dataButton1ControlInfoConfiguration = WriteInformationBuilder
                    .WriteControlButtonInfoConfigurationAmt8000(controlsInfo, ItemKeys.CONTROL_BUTTON_1_FUNCTION);
                Packet pctWritedataButton1ControlInfoConfiguration = new Packet(CommandTypesAmt8000.CMD_WRITE_SF_C_REMOTO_FUNCAO_BOTAO_1, dataButton1ControlInfoConfiguration, _centralService.IsRemoteConnection);

                byte[] answerWritedataButton1ControlInfoConfiguration = await _socketCommunicationService.SendAndReceive(pctWritedataButton1ControlInfoConfiguration.FullPacket, 1024);

                // Both an empty reply and a reply other than CMD_ACK stop the save. Buttons that
                // were written before this point keep their new values.
                if (answerWritedataButton1ControlInfoConfiguration.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return false;
                }

                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(answerWritedataButton1ControlInfoConfiguration, CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }

                // The variables named for the first button are reused for the second and third
                // writes.
                dataButton1ControlInfoConfiguration = WriteInformationBuilder.WriteControlButtonInfoConfigurationAmt8000(controlsInfo,
                    ItemKeys.CONTROL_BUTTON_2_FUNCTION);
                pctWritedataButton1ControlInfoConfiguration = new Packet(CommandTypesAmt8000.CMD_WRITE_SF_C_REMOTO_FUNCAO_BOTAO_2, dataButton1ControlInfoConfiguration, _centralService.IsRemoteConnection);

                answerWritedataButton1ControlInfoConfiguration = await _socketCommunicationService.SendAndReceive(pctWritedataButton1ControlInfoConfiguration.FullPacket, 1024);

                if (answerWritedataButton1ControlInfoConfiguration.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return false;
                }

                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(answerWritedataButton1ControlInfoConfiguration, CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }

                dataButton1ControlInfoConfiguration = WriteInformationBuilder
                    .WriteControlButtonInfoConfigurationAmt8000(controlsInfo, ItemKeys.CONTROL_BUTTON_3_FUNCTION);
                pctWritedataButton1ControlInfoConfiguration = new Packet(CommandTypesAmt8000.CMD_WRITE_SF_C_REMOTO_FUNCAO_BOTAO_3, dataButton1ControlInfoConfiguration, _centralService.IsRemoteConnection);

                answerWritedataButton1ControlInfoConfiguration = await _socketCommunicationService.SendAndReceive(pctWritedataButton1ControlInfoConfiguration.FullPacket, 1024);

                if (answerWritedataButton1ControlInfoConfiguration.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return false;
                }
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(answerWritedataButton1ControlInfoConfiguration, CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }

                // True is returned only after all three buttons have been acknowledged in turn.
                return true;
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("CANT SAVE CONTROLS (8000): " + ex);
                return false;
            }
        }
    }
}
