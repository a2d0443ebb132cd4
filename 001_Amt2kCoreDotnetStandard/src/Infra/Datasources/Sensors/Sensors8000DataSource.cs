/*
 * Reads and writes the wireless sensor settings of the connected alarm panel through the shared
 * socket service. ReadData sends seven requests in a fixed order and passes one SensorsWrapper
 * through a matching InterpreterInformationAmt8000 parser after each answer, so every parser adds
 * to what the earlier ones filled in. SaveData works the other way: WriteInformationBuilder
 * serialises the wrapper into three write commands, sent one after another, and each must be
 * acknowledged before the next is sent. Every packet carries the central service's
 * IsRemoteConnection flag, and every exchange passes 1024 and 0 to SendAndReceive.
 */
using Amt2k.Core.DotnetStandard.Domain.Builders;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Sensors
{
    public class Sensors8000DataSource : IDataSource
    {

        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        private string CLASS_NAME = "Sensors8000DataSource";

        /// <summary>
        /// Both services come from the MvvmCross IoC container, so ICentralService and
        /// ISocketCommunicationService must be registered before this data source is created.
        /// </summary>
        public Sensors8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Returns the wrapper as an object. Any parser that returns null ends the sequence at once
        /// and null is returned, so the later requests are never sent.
        /// </summary>
        public async Task<object> ReadData()
        {
            SensorsWrapper sensorsWrapper = new SensorsWrapper();
            try
            {
                
                // The firmware request carries the single payload byte 0x01.
                byte[] data = new byte[1];
                data[0] = 0x01;
                var generalPackage = new Packet(CommandTypesAmt8000.CMD_WIRELESS_DEVICE_FIRMWARE, data, _centralService.IsRemoteConnection);
                byte[] sensorsFirmware = await _socketCommunicationService.SendAndReceive(generalPackage.FullPacket, 1024, 0);
                sensorsWrapper = InterpreterInformationAmt8000.ReadSensorsFirmware(sensorsFirmware,sensorsWrapper);
                // The same early-exit check follows every parse step below; it keeps a later
                // parser from receiving a null wrapper.
                if (sensorsWrapper == null)
                {
                    return sensorsWrapper;
                }

                // A fresh one-byte array is allocated here. The sensor configuration, digital
                // tamper, zone tamper and RF trouble requests below all send 0xff, and the signal
                // level and sensor type requests send 0x01.
                data = new byte[1];
                data[0] = 0xff;
                var sensorConfigurationPackage = new Packet(CommandTypesAmt8000.CMD_READ_CONFIGURACAO_SENSOR, data, _centralService.IsRemoteConnection);
                byte[] sensorConfigurationData = await _socketCommunicationService.SendAndReceive(sensorConfigurationPackage.FullPacket, 1024, 0);
                sensorsWrapper = InterpreterInformationAmt8000.ReadSensorsConfiguration(sensorConfigurationData, sensorsWrapper);
                if (sensorsWrapper == null)
                {
                    return sensorsWrapper;
                }

                // The data array is reused from here on, and its byte is set again before each
                // packet is built.
                data[0] = 0xff;
                var digitalTamperPackage = new Packet(CommandTypesAmt8000.CMD_ZONES_DIGITAL_TAMPER, data, _centralService.IsRemoteConnection);
                byte[] digitalTamperData = await _socketCommunicationService.SendAndReceive(digitalTamperPackage.FullPacket, 1024, 0);
                sensorsWrapper = InterpreterInformationAmt8000.ReadDigitalTamperData(digitalTamperData, sensorsWrapper);
                if (sensorsWrapper == null)
                {
                    return sensorsWrapper;
                }

                data[0] = 0xff;
                var zoneTamperPackage = new Packet(CommandTypesAmt8000.CMD_READ_ZONES_TAMPER, data, _centralService.IsRemoteConnection);
                byte[] zoneTamperData = await _socketCommunicationService.SendAndReceive(zoneTamperPackage.FullPacket, 1024, 0);
                sensorsWrapper = InterpreterInformationAmt8000.ReadZoneTamper(zoneTamperData, sensorsWrapper);
                if (sensorsWrapper == null)
                {
                    return sensorsWrapper;
                }


                data[0] = 0x01;
                var deviceSignalLevelPackage = new Packet(CommandTypesAmt8000.CMD_DEVICE_SIGNAL_LEVEL, data, _centralService.IsRemoteConnection);
                byte[] deviceSignalLevel = await _socketCommunicationService.SendAndReceive(deviceSignalLevelPackage.FullPacket, 1024, 0);
                sensorsWrapper = InterpreterInformationAmt8000.ReadSensorsNivelSinalRF(deviceSignalLevel, sensorsWrapper);
                if (sensorsWrapper == null)
                {
                    return sensorsWrapper;
                }


                data[0] = 0xff;
                var sensorsTroubleStatusRFPackage = new Packet(CommandTypesAmt8000.CMD_SENSOR_TROUBLE_STATUS_RF, data, _centralService.IsRemoteConnection);
                byte[] sensorsTroubleStatusRF = await _socketCommunicationService.SendAndReceive(sensorsTroubleStatusRFPackage.FullPacket, 1024, 0);
                sensorsWrapper = InterpreterInformationAmt8000.ReadSensorsTroubleStatusRF(sensorsTroubleStatusRF, sensorsWrapper);
                if (sensorsWrapper == null)
                {
                    return sensorsWrapper;
                }


                // The sensor type answer is the last step, and its parsed result is returned
                // without a null check. A null result reaches the caller the same way as in the
                // earlier exits.
                data[0] = 0x01;

                var sensorsTypePackage = new Packet(CommandTypesAmt8000.CMD_SENSOR_TYPE, data, _centralService.IsRemoteConnection);
                byte[] sensorsType = await _socketCommunicationService.SendAndReceive(sensorsTypePackage.FullPacket, 1024, 0);
                sensorsWrapper = InterpreterInformationAmt8000.ReadSensorsType(sensorsType, sensorsWrapper);
                
                return sensorsWrapper;
            }
            catch (Exception e)
            {
                return sensorsWrapper;
            }
        }

        /// <summary>
        /// Expects a SensorsWrapper; the cast throws on any other type, and that exception is
        /// caught below and turned into false.
        /// </summary>
        public async Task<bool> SaveData(object sensors)
        {
            SensorsWrapper sensorsWrapper = (SensorsWrapper)sensors;
            try
            {
                
                // The writes go out in this order: sensor configuration, then digital tamper, then
                // zone tamper. A missing CMD_ACK stops the sequence, so any writes already
                // acknowledged stay on the panel.
                byte[] data = WriteInformationBuilder.WriteSensorsConfiguration(sensorsWrapper);
                Packet sensorConfigurationPackage = new Packet(CommandTypesAmt8000.CMD_WRITE_CONFIGURACAO_SENSOR, data, _centralService.IsRemoteConnection);
                byte[] sensorConfigurationData = await _socketCommunicationService.SendAndReceive(sensorConfigurationPackage.FullPacket, 1024, 0);
                if (InterpreterInformationAmt8000.VerifyExpectedPacket(sensorConfigurationData, CommandTypesAmt8000.CMD_ACK) == false)
                {
                    return false;
                }

                data = WriteInformationBuilder.WriteTamperData(sensorsWrapper);
                Packet digitalTamperPackage = new Packet(CommandTypesAmt8000.CMD_WRITE_ZONES_DIGITAL_TAMPER, data, _centralService.IsRemoteConnection);
                byte[] digitalTamperData = await _socketCommunicationService.SendAndReceive(digitalTamperPackage.FullPacket, 1024, 0);
                if (InterpreterInformationAmt8000.VerifyExpectedPacket(digitalTamperData, CommandTypesAmt8000.CMD_ACK) == false)
                {
                    return false;
                }


                data = WriteInformationBuilder.WriteZoneTamperData(sensorsWrapper);
                Packet zoneTamperPackage = new Packet(CommandTypesAmt8000.CMD_WRITE_ZONES_TAMPER, data, _centralService.IsRemoteConnection);
                byte[] zoneTamper = await _socketCommunicationService.SendAndReceive(zoneTamperPackage.FullPacket, 1024, 0);
                if (InterpreterInformationAmt8000.VerifyExpectedPacket(zoneTamper, CommandTypesAmt8000.CMD_ACK) == false)
                {
                    return false;
                }


                // True is returned only when all three writes were acknowledged.
                return true;
            }
            catch (Exception e)
            {
                // Exceptions are logged with the message text shown and reported to the caller as
                // false.
                _logWriter.WriteLog("CANT SAVE CONTROLS (8000): " + e);
                return false;
            }
        }
    }
}
