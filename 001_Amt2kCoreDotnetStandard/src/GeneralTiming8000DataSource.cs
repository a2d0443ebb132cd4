/*
 * Reads and writes the siren, entry and exit times with the 8000-line timing commands. ReadData
 * sends the three reads in that order and appends each interpreted item set to one Timing list. It
 * stops and returns what it has as soon as an interpretation is null. SaveData writes entry time,
 * then siren time, then exit time, each as one leading byte followed by bytes from the builder,
 * and returns false at the first reply that is not an ACK; writes already acknowledged stay sent.
 * For entry and exit, the leading byte and the payload size depend on whether the panel is one of
 * the two models checked by name.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using Amt2k.Protocol.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralTiming8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;

        private ICentralService _centralService;
        string CLASS_NAME = "GeneralTiming8000DataSource ";

        public GeneralTiming8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var general = new GeneralWrapper();
            // Timing is created up front so its Items list exists for the AddRange calls and for
            // every early return.
            general.Timing = new Protocol.Models.DotnetStandard.Timing();
            try
            {
                byte[] data = new byte[1];
                // The siren read uses a single zero byte, with no model-dependent first byte.
                var packet = new Packet(CommandTypesAmt8000.CMD_READ_TEMPO_SIRENE, data, _centralService.IsRemoteConnection);
                byte[] result = await _socketCommunicationService.SendAndReceive(packet?.FullPacket, 1024);
                var tempResponse = InterpreterInformationAmt8000.ReadSirenTimeout(result, _centralService.ConnectedAlarmPanel);
                if (tempResponse == null)
                    return general;
                // Items accumulate in read order: siren, then entry, then exit.
                general.Timing.Items.AddRange(tempResponse.Items);

                // A fresh array is used for the entry read; its first byte is 0xFF except on the
                // two models checked below, which get 0x00.
                data = new byte[1];
                if (_centralService.ConnectedAlarmPanel.Model != "ANM 24 NET" && _centralService.ConnectedAlarmPanel.Model != "ANM 24 NET - G2")
                    data[0] = 0xFF;
                else 
                    data[0] = 0x00;


                packet = new Packet(CommandTypesAmt8000.CMD_READ_TEMPO_ENTRADA, data, _centralService.IsRemoteConnection);
                result = await _socketCommunicationService.SendAndReceive(packet?.FullPacket, 1024);
                var tempResponse2 = InterpreterInformationAmt8000.ReadEntryTime(result, _centralService.ConnectedAlarmPanel);
                // A null entry result returns the wrapper holding only siren items.
                if (tempResponse2 == null)
                    return general;
                general.Timing.Items.AddRange(tempResponse2.Items);

                // The same array is reused for the exit read with the same first-byte rule.
                if (_centralService.ConnectedAlarmPanel.Model != "ANM 24 NET" && _centralService.ConnectedAlarmPanel.Model != "ANM 24 NET - G2")
                    data[0] = 0xFF;
                else 
                    data[0] = 0x00;


                packet = new Packet(CommandTypesAmt8000.CMD_READ_TEMPO_SAIDA, data, _centralService.IsRemoteConnection);
                result = await _socketCommunicationService.SendAndReceive(packet?.FullPacket, 1024);
                var tempResponse3 = InterpreterInformationAmt8000.ReadExitTime(result, _centralService.ConnectedAlarmPanel);
                // A null exit result returns siren and entry items only.
                if (tempResponse3 == null)
                    return general;
                general.Timing.Items.AddRange(tempResponse3.Items);

                return general;
            }
            catch (Exception ex)
            {
                // An exception returns whatever items were appended before it.
                return general;
            }

        }

        public async Task<bool> SaveData(object gen)
        {
            var mem = new EEPROM();
            // The cast runs before the try, so an argument of another type throws to the caller
            // instead of returning false.
            var generalWrapper = (GeneralWrapper)gen;
            try
            {
                //ENTRY TIMING
                // If alamr model ANM 24 NET or ANM 24 NET - G2 has only one partition, only the first position is utilizad, the others are 0x00
                byte[] packetInfo = null;
                // Other models get a 17-byte payload with leading byte 0xFF and room for 16
                // builder bytes; the two named models get two bytes, 0x00 and one builder byte.
                if (_centralService.ConnectedAlarmPanel.Model != "ANM 24 NET" && _centralService.ConnectedAlarmPanel.Model != "ANM 24 NET - G2")
                {
                    packetInfo = new byte[17];
                    packetInfo[0] = 0xFF;
                }
                else
                {
                    packetInfo = new byte[2];
                    packetInfo[0] = 0x00;
                }

                byte[] resultTime = WriteInformationBuilder.WriteEntryTimeAmt8000(generalWrapper.Timing, _centralService.ConnectedAlarmPanel);
                // Builder bytes start at index 1. A result longer than the space left makes
                // Array.Copy throw, so SaveData returns false; a shorter one leaves the tail bytes
                // at zero.
                Array.Copy(resultTime, 0, packetInfo, 1, resultTime.Length);



                Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_TEMPO_ENTRADA, packetInfo, _centralService.IsRemoteConnection);
                var result = await _socketCommunicationService.SendAndReceive(packet?.FullPacket, 1024);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(result, CommandTypesAmt8000.CMD_ACK))
                    return false;

                // Has onlyh the first one to write (partition/system)
                packetInfo = new byte[2];
                // The siren payload is always two bytes with a zero first byte, whatever the
                // model.
                packetInfo[0] = 0x00;
                byte[] resultTime2 = WriteInformationBuilder.WriteSirenTimeAmt8000(generalWrapper.Timing, _centralService.ConnectedAlarmPanel);
                // More than one builder byte here makes Array.Copy throw, which yields false.
                Array.Copy(resultTime2, 0, packetInfo, 1, resultTime2.Length);
                //SIREN
                Packet packet2 = new Packet(CommandTypesAmt8000.CMD_WRITE_TEMPO_SIRENE, packetInfo, _centralService.IsRemoteConnection);
                var result2 = await _socketCommunicationService.SendAndReceive(packet2?.FullPacket, 1024);
                // A rejected siren write stops before the exit write, after the entry write has
                // already been acknowledged.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(result2, CommandTypesAmt8000.CMD_ACK))
                    return false;

                // If alamr model ANM 24 NET or ANM 24 NET - G2 has only one partition, only the first position is utilizad, the others are 0x00
                packetInfo = null;
                // The exit payload is sized the same way as the entry payload.
                if (_centralService.ConnectedAlarmPanel.Model != "ANM 24 NET" && _centralService.ConnectedAlarmPanel.Model != "ANM 24 NET - G2")
                {
                    packetInfo = new byte[17];
                    packetInfo[0] = 0xFF;
                }
                else
                {
                    packetInfo = new byte[2];
                    packetInfo[0] = 0x00;
                }

                byte[] resultTime3 = WriteInformationBuilder.WriteExitTimeAmt8000(generalWrapper.Timing, _centralService.ConnectedAlarmPanel);
                // The copy follows the entry rule: up to 16 bytes, or one for the two named
                // models.
                Array.Copy(resultTime3, 0, packetInfo, 1, resultTime3.Length);
                //EXIT
                Packet packet3 = new Packet(CommandTypesAmt8000.CMD_WRITE_TEMPO_SAIDA, packetInfo, _centralService.IsRemoteConnection);
                var result3 = await _socketCommunicationService.SendAndReceive(packet3?.FullPacket, 1024);
                // Only an ACK for the exit write completes the save.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(result3, CommandTypesAmt8000.CMD_ACK))
                    return false;

                return true;
            }
            catch (Exception ex)
            {
                // Any exception returns false without logging, even if some writes were already
                // acknowledged.
                return false;
            }
        }
    }
}
