/*
 * Reads and writes the sensor settings on panels addressed by EEPROM region instead of by
 * dedicated commands. ReadData requests one byte of the BITS_CONFIG_BYTE_4 region and has the
 * interpreter parse the reply into the wrapper, taking the connected panel into account. SaveData
 * lets the builder encode the wrapper for that panel, writes the bytes to the same region, and
 * succeeds only if the panel's write answer for that region checks out.
 */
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
    public class GeneralSensorsDataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;

        private ICentralService _centralService;
        string CLASS_NAME = "GeneralSensorsDataSource";

        public GeneralSensorsDataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var generalInfo = new GeneralWrapper();
            // Sensors and GeneralConfig are created up front, so a null interpretation or an
            // exception still gives the caller non-null sections.
            generalInfo.Sensors = new Core.Sensor();
            generalInfo.GeneralConfig = new Domain.Entities.GeneralConfig();
            var mem = new EEPROM();
            try
            {
                var packet = mem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_4, 1);
                byte[] result = await _socketCommunicationService.SendAndReceive(packet?.FullPacket, 1024);

                // A null from the interpreter keeps the pre-filled wrapper instead of replacing
                // it.
                var genTmp = InterpreterInformation.ReadSensors(result, generalInfo, _centralService.ConnectedAlarmPanel);
                if (genTmp == null)
                    return generalInfo;

                generalInfo = genTmp;
                return generalInfo;
            }
            catch (Exception ex)
            {
                return generalInfo;
            }

        }

        public async Task<bool> SaveData(object gen)
        {
            var mem = new EEPROM();
            // With as, an argument of another type becomes null instead of throwing; that null is
            // passed to the builder inside the try, so any exception it raises ends in false.
            var generalInfo = gen as GeneralWrapper;
            try
            {
                byte[] newHex = WriteInformationBuilder.WriteSensors(generalInfo, _centralService.ConnectedAlarmPanel);

                // The write length comes from the encoded bytes, not from a fixed size.
                Packet packet = mem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_4, newHex.Length, newHex);
                var result = await _socketCommunicationService.SendAndReceive(packet?.FullPacket, 1024);

                // The answer is checked against the same region that was written.
                if (!mem.CheckWriteAnswer(result, RegionToRead.BITS_CONFIG_BYTE_4))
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
