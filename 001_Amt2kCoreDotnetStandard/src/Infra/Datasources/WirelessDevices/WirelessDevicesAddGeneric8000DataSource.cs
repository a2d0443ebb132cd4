/*
 * Registers, removes and signal-checks wireless devices on the connected panel, and reads its list
 * of recorded devices. AddDevice and DeleteDevice take one of two protocols, chosen by the panel
 * model string. For "ANM 24 NET" and "ANM 24 NET - G2" they send a generic control command, or a
 * generic sensor command, that carries an add/remove flag. For every other model they send a
 * per-device-type command. After that, AddDevice polls a sync status and DeleteDevice checks for
 * an acknowledgement. Answers are read from byte 8 of the reply and mapped to CommandTypes values.
 * Exceptions in AddDevice and DeleteDevice are logged and reported as
 * CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS. In CheckSignal they are logged and reported as
 * 0.
 */
using Amt2k.Core.DotnetStandard.Domain.Builders;
using Amt2k.Core.DotnetStandard.Domain.Dto.WirelessDevices;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Online;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.WirelessDevices
{
    public class WirelessDevicesAddGeneric8000DataSource : IWirelessDevicesDataSource
    {
        /// <summary>
        /// Device ids as used by the per-type branch of AddDevice and DeleteDevice (0x00, 0x01,
        /// 0x06, 0x09, 0x0A, 0x0B). Only DEVICE_ID_SENSOR is compared against directly;
        /// DEVICE_ID_SIRENE also serves as a byte index in CheckSignal.
        /// </summary>
        private const int DEVICE_ID_CONTROLE = 0x00;
        private const int DEVICE_ID_SENSOR = 0x01;
        private const int DEVICE_ID_PGM = 0x06;
        private const int DEVICE_ID_TECLADO = 0x09;
        private const int DEVICE_ID_SIRENE = 0x0A;
        private const int DEVICE_ID_REPETIDOR = 0x0B;


        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        private string CLASS_NAME = "WirelessDevicesAddGeneric8000DataSource";

        public WirelessDevicesAddGeneric8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Sends one request with an empty payload and hands the whole reply to the interpreter,
        /// which builds a new wrapper from it. On an exception the empty wrapper created here is
        /// returned instead.
        /// </summary>
        public async Task<WirelessDevicesWrapper> ReadData()
        {
            WirelessDevicesWrapper wirelessDevicesWrapper = new WirelessDevicesWrapper();
            try
            {
                byte[] b = new byte[0];
                
                var generalPackage = new Packet(CommandTypesAmt8000.CMD_READ_RECORDED_WIRELESS_DEVICES, b, _centralService.IsRemoteConnection);
                wirelessDevicesWrapper = InterpreterInformationAmt8000.ReadRegisteredWirelessDevices(await _socketCommunicationService.SendAndReceive(generalPackage.FullPacket,1024,0));
                

                return wirelessDevicesWrapper;
            }
            catch (Exception e)
            {
                return wirelessDevicesWrapper;
            }
        }

        /// <summary>
        /// Returns a CommandTypes value that describes the state of the enrolment. It starts as
        /// CMD_DELETE_WIRELESS_DEVICE_ANSWER and keeps that value when no branch below matches the
        /// reply.
        /// </summary>
        public async Task<CommandTypes> AddDevice(AddWirelessDevicesDto addWirelessDevicesDto)
        {
            try
            {
                CommandTypes answer = CommandTypes.CMD_DELETE_WIRELESS_DEVICE_ANSWER;
                byte[] expectedReturn = new byte[0];
                // Exact string comparison on the model name; any other model, including a
                // differently spelled one, takes the per-type branch further down.
                if(_centralService.ConnectedAlarmPanel.Model == "ANM 24 NET" || _centralService.ConnectedAlarmPanel.Model == "ANM 24 NET - G2") 
                {
                    if(addWirelessDevicesDto.DeviceId != DEVICE_ID_SENSOR)
                    {
                        int deviceType = 0x00;
                        // In this branch the ids follow a numbering different from the constants
                        // above, for example 0x06 becomes type 2 here. An id with no case (such as
                        // 0x04) keeps deviceType 0, the same value as 0x07.
                        switch (addWirelessDevicesDto.DeviceId)
                        {
                            case 0x02:
                                deviceType = 3;
                                break;
                            case 0x03:
                                deviceType = 4;
                                break;
                            case 0x05: //TECLADO
                                deviceType = 5;
                                break;
                            case 0x06: //REPETIDOR
                                deviceType = 2;
                                break;
                            case 0x07: //SIRENE
                                deviceType = 0;
                                break;
                            case 0x08: //PGM
                                deviceType = 1;
                                break;
                            default:
                                break;
                        }

                        // Payload is {index, type, 0}, with a third byte of 0 for adding;
                        // DeleteDevice sends 1 in the same position. Example: DeviceId 0x05 with
                        // DeviceIndex 3 sends {3, 5, 0}.
                        byte[] data = new byte[3];
                        data[0] = (byte)addWirelessDevicesDto.DeviceIndex;
                        data[1] = (byte)deviceType;
                        data[2] = 0;
                        var generalPackage = new Packet(CommandTypesAmt8000.CMD_WIRELESS_DEVICE_CONTROL, data, _centralService.IsRemoteConnection);
                         expectedReturn = await _socketCommunicationService.SendAndReceive(generalPackage.FullPacket, 1024, 0);

                    } else {

                        // Sensors use a two-byte payload {index, 0} with no type byte.
                        byte[] data = new byte[2];
                        data[0] = (byte)addWirelessDevicesDto.DeviceIndex;
                        data[1] = 0;
                        var generalPackage = new Packet(CommandTypesAmt8000.CMD_WIRELESS_DEVICE_SENSOR, data, _centralService.IsRemoteConnection);
                        expectedReturn = await _socketCommunicationService.SendAndReceive(generalPackage.FullPacket, 1024, 0);
                        
                    }


                      // Byte 8 of an acknowledged reply is a status. 0 means in progress; 1, 138
                      // or 139 mean done; any other value is reported as an invalid RF error.
                      if(InterpreterInformationAmt8000.VerifyExpectedPacket(expectedReturn, CommandTypesAmt8000.CMD_ACK))
                      {
                          if(expectedReturn[8] == 0)
                          {
                            answer = CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS;
                          }
                          else if (expectedReturn[8] == 1 || expectedReturn[8] == 138 || expectedReturn[8] == 139)
                          {
                            answer = CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_DONE;
                          }
                          else 
                          {
                            answer = CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_ERROR_INVALID_RF;
                          }
                      }
                      else
                      {
                            // A reply that is not an ACK is still indexed at byte 8. The value 211
                            // becomes ERRO_POSICAO_DISP_SF_OCUPADA; other values leave the default
                            // answer.
                            if(expectedReturn[8] == 211)
                            {
                                answer = CommandTypes.ERRO_POSICAO_DISP_SF_OCUPADA;
                            }
                      }
                
                }
                else
                {
                    // Per-type commands with a one-byte index payload. The replies to these sends
                    // are discarded; the outcome comes only from the status poll below.
                    switch (addWirelessDevicesDto.DeviceId)
                    {
                        case 0x01: //SENSOR
                            // The index is decremented in place on the caller's DTO, so the caller
                            // sees the changed value after the call. Example: DeviceIndex 5 sends
                            // {4}.
                            addWirelessDevicesDto.DeviceIndex = addWirelessDevicesDto.DeviceIndex - 1;
                            byte[] data2 = { (byte)addWirelessDevicesDto.DeviceIndex };
                            var generalPackage2 = new Packet(CommandTypesAmt8000.CMD_WIRELESS_DEVICE_SENSOR_8000, data2, _centralService.IsRemoteConnection);
                            await _socketCommunicationService.SendAndReceive(generalPackage2.FullPacket, 1024, 0);
                            break;
                        case 0x06: //PGM
                            addWirelessDevicesDto.DeviceIndex = addWirelessDevicesDto.DeviceIndex - 1;
                            byte[] data6 = { (byte)addWirelessDevicesDto.DeviceIndex };
                            var generalPackage6 = new Packet(CommandTypesAmt8000.CMD_WIRELESS_DEVICE_PGM_8000, data6, _centralService.IsRemoteConnection);
                            await _socketCommunicationService.SendAndReceive(generalPackage6.FullPacket, 1024, 0);
                            break;
                        case 0x09: //TECLADO
                            addWirelessDevicesDto.DeviceIndex = addWirelessDevicesDto.DeviceIndex - 1;
                            byte[] data9 = { (byte)addWirelessDevicesDto.DeviceIndex };
                            var generalPackage9 = new Packet(CommandTypesAmt8000.CMD_WIRELESS_DEVICE_KEYBOARD_8000, data9, _centralService.IsRemoteConnection);
                            await _socketCommunicationService.SendAndReceive(generalPackage9.FullPacket, 1024, 0);
                            break;
                        case 0x0A: //SIRENE
                            addWirelessDevicesDto.DeviceIndex = addWirelessDevicesDto.DeviceIndex - 1;
                            byte[] data10 = { (byte)addWirelessDevicesDto.DeviceIndex };
                            var generalPackage10 = new Packet(CommandTypesAmt8000.CMD_WIRELESS_DEVICE_SIREN_8000, data10, _centralService.IsRemoteConnection);
                            await _socketCommunicationService.SendAndReceive(generalPackage10.FullPacket, 1024, 0);
                            break;
                        case 0x0B: //REPETIDOR
                            addWirelessDevicesDto.DeviceIndex = addWirelessDevicesDto.DeviceIndex - 1;
                            byte[] data11 = { (byte)addWirelessDevicesDto.DeviceIndex };
                            var generalPackage11 = new Packet(CommandTypesAmt8000.CMD_WIRELESS_DEVICE_REPEATER_8000, data11, _centralService.IsRemoteConnection);
                            await _socketCommunicationService.SendAndReceive(generalPackage11.FullPacket, 1024, 0);
                            break;
                        // Controls are the only type sent with the index unchanged.
                        case 0x00: //CONTROL 
                            byte[] data0 = { (byte)addWirelessDevicesDto.DeviceIndex };
                            var generalPackage0 = new Packet(CommandTypesAmt8000.CMD_WIRELESS_DEVICE_CONTROL_8000, data0, _centralService.IsRemoteConnection);
                            await _socketCommunicationService.SendAndReceive(generalPackage0.FullPacket, 1024, 0);
                            break;
                        // Ids 0x07, 0x08 and any unlisted id send nothing here, but the status
                        // poll below still runs.
                        case 0x07:
                            break;
                        case 0x08:
                            break;
                        default:
                            break;
                            
                    }

                    // The status request goes out with an empty payload.
                    expectedReturn = new byte[0];
                    var generalPackageStatus = new Packet(CommandTypesAmt8000.CMD_WIRELESS_DEVICE_SENSOR_SYNC_STATUS_8000, expectedReturn, _centralService.IsRemoteConnection);
                    byte[] returnStatus = await _socketCommunicationService.SendAndReceive(generalPackageStatus.FullPacket, 1024, 0);

                    // Status byte 8: 0 or 1 mean in progress, 2 means done, 3 or 4 are reported as
                    // an invalid RF error. Any other value leaves the default answer.
                    if(returnStatus[8] == 0 || returnStatus[8] == 1)
                    {
                        answer = CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS;
                    }
                    else if(returnStatus[8] == 4)
                    {
                        answer = CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_ERROR_INVALID_RF;
                    }
                    else if(returnStatus[8] == 0x02)
                    {
                        answer = CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_DONE;
                    }
                    else if(returnStatus[8] == 0x03)
                    {
                        answer = CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_ERROR_INVALID_RF;
                    }
                        
                }
                

                return answer;
            }
            catch (Exception e)
            {
                _logWriter.WriteLog("CANT SAVE CONTROLS (8000): " + e);
                return CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS;
            }
        }

        /// <summary>
        /// Not supported by this data source; calling it throws NotSupportedException.
        /// </summary>
        public Task<CommandTypes> UploadDevices(AddWirelessDevicesDto addWirelessDevicesDto)
        {
            throw new NotSupportedException();
        }

        public Task<CommandTypes> AddControl(int deviceType)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Same two-branch layout as AddDevice. For the ANM models it sends the same commands with
        /// a removal flag of 1 and returns early; for other models it sends per-type delete
        /// commands and checks for an acknowledgement.
        /// </summary>
        public async Task<CommandTypes> DeleteDevice(AddWirelessDevicesDto addWirelessDevicesDto)
        {
            try
            {
                CommandTypes answer = CommandTypes.CMD_DELETE_WIRELESS_DEVICE_ANSWER;
                if(_centralService.ConnectedAlarmPanel.Model == "ANM 24 NET" || _centralService.ConnectedAlarmPanel.Model == "ANM 24 NET - G2")
                {
                    byte[] expectedReturn = new byte[0];
                    if(addWirelessDevicesDto.DeviceId != DEVICE_ID_SENSOR)
                    {
                        int deviceType = 0x00;
                        switch (addWirelessDevicesDto.DeviceId)
                        {
                            case 0x02:
                                deviceType = 3;
                                break;
                            case 0x03:
                                deviceType = 4;
                                break;
                            case 0x05: //TECLADO
                                deviceType = 5;
                                break;
                            case 0x06: //REPETIDOR
                                deviceType = 2;
                                break;
                            case 0x07: //SIRENE
                                deviceType = 0;
                                break;
                            case 0x08: //PGM
                                deviceType = 1;
                                break;
                            default:
                                break;
                        }

                        byte[] data = new byte[3];
                        data[0] = (byte)addWirelessDevicesDto.DeviceIndex;
                        data[1] = (byte)deviceType;
                        // A third byte of 1 marks removal, where AddDevice sends 0. Example:
                        // DeviceId 0x08 with DeviceIndex 2 sends {2, 1, 1}.
                        data[2] = 1;
                        var generalPackage = new Packet(CommandTypesAmt8000.CMD_WIRELESS_DEVICE_CONTROL, data, _centralService.IsRemoteConnection);
                         expectedReturn = await _socketCommunicationService.SendAndReceive(generalPackage.FullPacket, 1024, 0);

                    } else {

                        byte[] data = new byte[2];
                        data[0] = (byte)addWirelessDevicesDto.DeviceIndex;
                        // For sensors the removal flag is the second byte: {index, 1}.
                        data[1] = 1;
                        var generalPackage = new Packet(CommandTypesAmt8000.CMD_WIRELESS_DEVICE_SENSOR, data, _centralService.IsRemoteConnection);
                        expectedReturn = await _socketCommunicationService.SendAndReceive(generalPackage.FullPacket, 1024, 0);
                        
                    }

                    // An acknowledged reply is mapped with the same byte-8 table that AddDevice
                    // uses.
                    if(InterpreterInformationAmt8000.VerifyExpectedPacket(expectedReturn, CommandTypesAmt8000.CMD_ACK))
                      {
                          if(expectedReturn[8] == 0)
                          {
                            answer = CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS;
                          }
                          else if (expectedReturn[8] == 1 || expectedReturn[8] == 138 || expectedReturn[8] == 139)
                          {
                            answer = CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_DONE;
                          }
                          else 
                          {
                            answer = CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_ERROR_INVALID_RF;
                          }
                      }
                      else
                      {
                            // A non-ACK reply with 212 in byte 8 becomes
                            // ERRO_NENHUM_DISP_SF_NA_POSICAO; other values leave
                            // CMD_DELETE_WIRELESS_DEVICE_ANSWER.
                            if(expectedReturn[8] == 212) //NO DEVICE FOUND
                            {
                                answer = CommandTypes.ERRO_NENHUM_DISP_SF_NA_POSICAO;
                            }
                      }
                
                    return answer;

                }

                // Per-type delete for other models. Apart from controls, the index is decremented
                // on the caller's DTO just as in AddDevice.
                byte[] expectedReturn2 = new byte[0];
                switch (addWirelessDevicesDto.DeviceId)
                {
                    case 0x01: //SENSOR
                        addWirelessDevicesDto.DeviceIndex = addWirelessDevicesDto.DeviceIndex - 1;
                        byte[] data = { (byte)addWirelessDevicesDto.DeviceIndex };
                        var generalPackage = new Packet(CommandTypesAmt8000.CMD_WIRELESS_DEVICE_DELETE_SENSOR_8000, data, _centralService.IsRemoteConnection);
                        expectedReturn2 = await _socketCommunicationService.SendAndReceive(generalPackage.FullPacket, 1024, 0);
                        break;
                    case 0x06: //PGM
                        addWirelessDevicesDto.DeviceIndex = addWirelessDevicesDto.DeviceIndex - 1;
                        byte[] data6 = { (byte)addWirelessDevicesDto.DeviceIndex };
                        var generalPackage6 = new Packet(CommandTypesAmt8000.CMD_WIRELESS_DEVICE_DELETE_PGM_8000, data6, _centralService.IsRemoteConnection);
                        expectedReturn2 = await _socketCommunicationService.SendAndReceive(generalPackage6.FullPacket, 1024, 0);
                        break;
                    case 0x09: //TECLADO
                        addWirelessDevicesDto.DeviceIndex = addWirelessDevicesDto.DeviceIndex - 1;
                        byte[] data9 = { (byte)addWirelessDevicesDto.DeviceIndex };
                        var generalPackage9 = new Packet(CommandTypesAmt8000.CMD_WIRELESS_DEVICE_DELETE_KEYBOARD_8000, data9, _centralService.IsRemoteConnection);
                        expectedReturn2 = await _socketCommunicationService.SendAndReceive(generalPackage9.FullPacket, 1024, 0);
                        break;
                    case 0x0A: //SIRENE
                        addWirelessDevicesDto.DeviceIndex = addWirelessDevicesDto.DeviceIndex - 1;
                        byte[] data10 = { (byte)addWirelessDevicesDto.DeviceIndex };
                        var generalPackage10 = new Packet(CommandTypesAmt8000.CMD_WIRELESS_DEVICE_DELETE_SIREN_8000, data10, _centralService.IsRemoteConnection);
                        expectedReturn2 = await _socketCommunicationService.SendAndReceive(generalPackage10.FullPacket, 1024, 0);
                        break;
                    case 0x0B: //REPETIDOR
                        addWirelessDevicesDto.DeviceIndex = addWirelessDevicesDto.DeviceIndex - 1;
                        byte[] data11 = { (byte)addWirelessDevicesDto.DeviceIndex };
                        var generalPackage11 = new Packet(CommandTypesAmt8000.CMD_WIRELESS_DEVICE_DELETE_REPEATER_8000, data11, _centralService.IsRemoteConnection);
                        expectedReturn2 = await _socketCommunicationService.SendAndReceive(generalPackage11.FullPacket, 1024, 0);
                        break;
                    case 0x00: //CONTROL 
                        byte[] data0 = { (byte)addWirelessDevicesDto.DeviceIndex };
                        var generalPackage0 = new Packet(CommandTypesAmt8000.CMD_WIRELESS_DEVICE_DELETE_CONTROL_8000, data0, _centralService.IsRemoteConnection);
                        expectedReturn2 = await _socketCommunicationService.SendAndReceive(generalPackage0.FullPacket, 1024, 0);
                        break;
                    case 0x07:
                        break;
                    case 0x08:
                        break;
                    default:
                        break;
                        
                }

                // Ids that send nothing (0x07, 0x08 and unlisted ones) leave an empty reply array,
                // and that array is what gets verified here.
                if( InterpreterInformationAmt8000.VerifyExpectedPacket(expectedReturn2, CommandTypesAmt8000.CMD_ACK))
                {
                    answer = CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_DONE;
                }
                else
                {
                   // Any non-ACK result, including an empty reply, is reported as
                   // CMD_REMOTE_LINK_SET.
                   answer = CommandTypes.CMD_REMOTE_LINK_SET; 
                }
                

                return answer;
            }
            catch (Exception e)
            {
                _logWriter.WriteLog("CANT SAVE CONTROLS (8000): " + e);
                return CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS;
            }
        }

         /// <summary>
         /// Returns the raw signal byte from the reply, or 0 when the reply does not echo the
         /// request's command or an exception occurs. Both cases choose the command by DeviceId,
         /// with no model check.
         /// </summary>
         public async Task<int> CheckSignal(AddWirelessDevicesDto addWirelessDevicesDto)
         {
            try
            {
                int answer = 0;
                // Non-sensor devices get the same id-to-type mapping as AddDevice, sent as {index,
                // type}.
                if(addWirelessDevicesDto.DeviceId != DEVICE_ID_SENSOR)
                {
                    int deviceType = 0x00;
                    switch (addWirelessDevicesDto.DeviceId)
                    {
                        case 0x02:
                            deviceType = 3;
                            break;
                        case 0x03:
                            deviceType = 4;
                            break;
                        case 0x05: //TECLADO
                            deviceType = 5;
                            break;
                        case 0x06: //REPETIDOR
                            deviceType = 2;
                            break;
                        case 0x07: //SIRENE
                            deviceType = 0;
                            break;
                        case 0x08: //PGM
                            deviceType = 1;
                            break;
                        default:
                            break;
                    }

                    byte[] data = new byte[2];
                    data[0] = (byte)addWirelessDevicesDto.DeviceIndex;
                    data[1] = (byte)deviceType;
                    var generalPackage = new Packet(CommandTypesAmt8000.CMD_WIRELESS_DEVICE_CONTROL_SIGNAL_LEVEL, data, _centralService.IsRemoteConnection);
                    var expectedReturn = await _socketCommunicationService.SendAndReceive(generalPackage.FullPacket, 1024, 0);
                    
                    
                    

                    if(InterpreterInformationAmt8000.VerifyExpectedPacket(expectedReturn, CommandTypesAmt8000.CMD_WIRELESS_DEVICE_CONTROL_SIGNAL_LEVEL))
                    {
                        // DEVICE_ID_SIRENE is 0x0A, so the value is read from byte 10 of the
                        // reply.
                        answer = expectedReturn[DEVICE_ID_SIRENE];
                    }

                } else {

                    byte[] data = new byte[1];
                    data[0] = (byte)addWirelessDevicesDto.DeviceIndex;
                    var generalPackage = new Packet(CommandTypesAmt8000.CMD_WIRELESS_DEVICE_SENSOR_SIGNAL_LEVEL, data, _centralService.IsRemoteConnection);
                    var expectedReturn = await _socketCommunicationService.SendAndReceive(generalPackage.FullPacket, 1024, 0);
                    
                    if(InterpreterInformationAmt8000.VerifyExpectedPacket(expectedReturn, CommandTypesAmt8000.CMD_WIRELESS_DEVICE_SENSOR_SIGNAL_LEVEL))
                    {
                        // For sensors the value is read from byte 9 of the reply.
                        answer = expectedReturn[9];
                    }
                    

                }

                return answer;
            }
            catch (Exception e)
            {
                _logWriter.WriteLog("CANT SAVE CONTROLS (8000): " + e);
                return 0;
            }
        }
    }
}
