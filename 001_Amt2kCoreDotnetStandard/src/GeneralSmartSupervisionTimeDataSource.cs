/*
 * Reads and writes the single smart supervision time item through the SMART_SUPERVISION_TIME
 * EEPROM region. ReadData reads one byte of that region and stores the interpreted Item on a new
 * GeneralWrapper. SaveData encodes the wrapper's item, writes the bytes back to the same region,
 * and succeeds only when the panel's write answer for that region checks out.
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
    public class GeneralSmartSupervisionTimeDataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;

        private ICentralService _centralService;
        string CLASS_NAME = "GeneralSmartSupervisionTimeDataSource";

        public GeneralSmartSupervisionTimeDataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var generalInfo = new GeneralWrapper();
            // Pre-set to an empty Item, so a null interpretation or an exception still returns a
            // wrapper whose SmartSupervisionTime is not null.
            generalInfo.SmartSupervisionTime = new Item();
            var mem = new EEPROM();
            try
            {
                // One byte of the region is requested, and the interpreter receives the raw reply.
                var packet = mem.ReadEEPROM(RegionToRead.SMART_SUPERVISION_TIME, 1);
                byte[] result = await _socketCommunicationService.SendAndReceive(packet?.FullPacket, 1024);

                Item resultGeneralInfo = InterpreterInformation.ReadSmartSupervisionTime(result);
                if (resultGeneralInfo == null)
                    return generalInfo;

                generalInfo.SmartSupervisionTime = resultGeneralInfo;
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
            // The cast runs outside the try, so a wrong type throws to the caller; a null gen
            // instead fails inside the try on the property access and returns false.
            var generalInfo = (GeneralWrapper)gen;
            try
            {
                byte[] newHex = WriteInformationBuilder.WriteSmartSupervisionTime(generalInfo.SmartSupervisionTime);

                Packet packet = mem.WriteEEPROM(RegionToRead.SMART_SUPERVISION_TIME, newHex.Length, newHex);
                var result = await _socketCommunicationService.SendAndReceive(packet?.FullPacket, 1024);

                // The write is confirmed per region, so the region passed here must match the one
                // just written.
                if (!mem.CheckWriteAnswer(result, RegionToRead.SMART_SUPERVISION_TIME))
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
