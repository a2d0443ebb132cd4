/*
 * Reads and writes the panel's internal-sensor enable flags with the 8000-line commands. ReadData
 * sends one read command and stores the interpreted Sensor object on a new GeneralWrapper.
 * SaveData encodes the first one or two sensor items as bits of a two-byte payload and reports
 * success only when the panel answers with an ACK. The panel model from the resolved central
 * service drives both the interpretation and how many bits are written.
 */
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralSensors8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
       
        private ICentralService _centralService;
        string CLASS_NAME = "GeneralSensors8000DataSource";

        public GeneralSensors8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var generalInfo = new GeneralWrapper();
            var mem = new EEPROM();
            try
            {
                byte[] data = { 0 };
                var packet = new Packet(CommandTypesAmt8000.CMD_READ_SENSORES_INTERNO_HABILITA, data, _centralService.IsRemoteConnection);
                 byte[] result = await _socketCommunicationService.SendAndReceive(packet?.FullPacket, 1024);

                Core.Sensor resultGeneralInfo = new Core.Sensor();
                // Interpretation depends on the connected panel; when it returns null, the wrapper
                // is returned with Sensors left unset.
                resultGeneralInfo = InterpreterInformationAmt8000.ReadSensors(result, _centralService.ConnectedAlarmPanel);
                if (resultGeneralInfo == null)
                    return generalInfo;

                generalInfo.Sensors = resultGeneralInfo;

                return generalInfo;
            }
            catch (Exception ex)
            {
                // On any exception the wrapper is returned with Sensors still unset.
                return generalInfo;
            }

        }

        public async Task<bool> SaveData(object gen)
        {
            var mem = new EEPROM();
            var generalInfo = (GeneralWrapper)gen;
            try
            {
                // Byte 0 stays zero and only byte 1 carries flags: bit 0 from the first sensor
                // item and, except on the model checked below, bit 2 from the second. Items are
                // read by position, so the list needs at least one item, or two on other models,
                // or the indexer throws and SaveData returns false.
                byte[] sensorsInfo = new byte[2];
                sensorsInfo[1] = WriteInformationBuilder.InsertBitIntoByte(sensorsInfo[1], 0, Convert.ToBoolean(generalInfo.Sensors.Items[0].Value));
                // On the model named here bit 2 stays clear and the second item is never read.
                if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE"))
                    sensorsInfo[1] = WriteInformationBuilder.InsertBitIntoByte(sensorsInfo[1], 2, Convert.ToBoolean(generalInfo.Sensors.Items[1].Value));

                Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_SENSORES_INTERNO_HABILITA, sensorsInfo, _centralService.IsRemoteConnection);
                var result = await _socketCommunicationService.SendAndReceive(packet?.FullPacket, 1024);
                // Only an ACK reply counts as success.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(result, CommandTypesAmt8000.CMD_ACK))
                    return false;

                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
    }
}
