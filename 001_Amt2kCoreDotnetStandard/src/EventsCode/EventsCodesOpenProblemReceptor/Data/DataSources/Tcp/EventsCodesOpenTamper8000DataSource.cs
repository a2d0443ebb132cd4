/*
 * Reads and writes the panel's open-tamper event codes through dedicated read and write commands
 * rather than EEPROM access. ReadData sends a one-byte request and lets the parser fill a wrapper
 * using the connected panel. SaveData picks one of two serializers by the panel's model string,
 * sends the payload, and succeeds only when the reply is recognised as CMD_ACK. Both packets carry
 * the central service's IsRemoteConnection flag. A failed read is logged and still returns a
 * wrapper; a failed save returns false without logging.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Models;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using System;
using System.Threading.Tasks;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenProblemReceptor.Data.DataSources.Tcp
{
    internal class EventsCodesOpenTamper8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "EventsCodesOpenTamper8000DataSource ";

        public EventsCodesOpenTamper8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            // The same instance is passed to the parser and returned from the catch, so a failed
            // read still gives the caller a wrapper object.
            var eventCodesInfo = new EventCodesWrapper();
            try
            {
                var dataToSend = new byte[1] { 0xFF }; // Não importa o valor do byte
                // The remote flag is read from the central service at call time, not stored when
                // the source is constructed.
                var packet = new Packet(CommandTypesAmt8000.CMD_READ_C_ID_TAMPER_SENSOR_ABERTURA, dataToSend, _centralService.IsRemoteConnection);

                eventCodesInfo = InterpreterInformationAmt8000.ReadZoneTampereAmt8000(
                    await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0), eventCodesInfo, _centralService.ConnectedAlarmPanel
                );
                return eventCodesInfo;
            }
            catch (Exception e)
            {
                _logWriter.WriteLog(CLASS_NAME + "ReadData: " + e);
                return eventCodesInfo;
            }
        }

        public async Task<bool> SaveData(object events)
        {
            var eventCodesModel = (EventCodesWrapper)events;
            try
            {
                byte[] data;
                // Exact, case-sensitive comparison. Only the two model strings listed use the
                // ProLite serializer; any other model, including null, uses the standard one. A
                // null ConnectedAlarmPanel throws, and the save is reported as false.
                if (_centralService.ConnectedAlarmPanel.Model != "AMT 8000 PRO" && _centralService.ConnectedAlarmPanel.Model != "AMT 8000 LITE")
                    data = WriteInformationBuilder.WriteZonesTamperAlarmAmt8000(eventCodesModel);
                else
                    data = WriteInformationBuilder.WriteZonesTamperAlarmAmt8000ProLite(eventCodesModel);
                // Both serializers send under the same write command; only the payload builder
                // differs.
                var packet = new Packet(CommandTypesAmt8000.CMD_WRITE_C_ID_TAMPER_SENSOR_ABERTURA, data, _centralService.IsRemoteConnection);
                var receivedData = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                // Any reply that VerifyExpectedPacket does not accept as CMD_ACK counts as a
                // failed save.
                return InterpreterInformationAmt8000.VerifyExpectedPacket(receivedData, CommandTypesAmt8000.CMD_ACK);
            }
            catch (Exception e)
            {
                return false;
            }
        }
        
        private Packet BuildEventCodesPacket(byte[] data, int bytesNumber)
        {
            if (data != null)
            {
                var placeToWriteBytes = BitConverter.GetBytes(0x1700);
                var placeToWriteMSByte = placeToWriteBytes[1];
                var placeToWriteLSByte = placeToWriteBytes[0];
                var eepromBytesHeader = new byte[]
                {
                    26,
                    placeToWriteMSByte,
                    placeToWriteLSByte,
                    (byte)bytesNumber
                };
                var outputByteArray = new byte[data.Length + eepromBytesHeader.Length];

                Array.Copy(eepromBytesHeader, 0, outputByteArray, 0, eepromBytesHeader.Length);
                Array.Copy(data, 0, outputByteArray, eepromBytesHeader.Length, data.Length);
                return new Packet(CommandTypes.CMD_IP_COMMUNICATION, outputByteArray);
            }
            return null;
        }

        private bool CheckEventCodesAnswer(byte[] data)
        {
            var placeToWriteBytes = BitConverter.GetBytes(0x1700);
            var placeToWriteMSByte = placeToWriteBytes[1];
            var placeToWriteLSByte = placeToWriteBytes[0];
            // O protocolo mudou, agora ele responde msm com endereço e quantidade errados
            if (data[3] == 154 && data[4] == placeToWriteMSByte 
                                                        && data[5] == placeToWriteLSByte) 
            {
                return true;
            }

            return false;
        }
    }
}
