/*
 * Reads and writes the event-reporting mode and two monitoring protocol values of an 8000-family
 * panel, with one command in each direction. ReadData sends a single read and takes the mode from
 * answer byte 9 and the protocols from bytes 10 and 11. SaveData packs the three Id values into
 * one write and expects an ACK. Unlike the other read methods alongside it, exceptions during this
 * read are rethrown to the caller.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationReportMode8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private readonly string CLASS_NAME = "CommunicationReportMode8000DataSource";

        ICentralService _centralService;

        public CommunicationReportMode8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<Object> ReadData()
        {
            var wrapper = new CommunicationWrapper();

            try
            {
                byte[] amountRequested = { 0 };
                //Leitura do modo de reportar eventos
                var packetReadMeansReporting = new Packet(CommandTypesAmt8000.CMD_READ_MONIT_MODO_REPORTAR_EVENTOS, amountRequested,
                                                     _centralService.IsRemoteConnection);
                var answerPacket = await _socketCommunicationService.SendAndReceive(packetReadMeansReporting.FullPacket, 1024, 0);

                //Reportage mode 
                string meansReporting = InterpreterInformationAmt8000.ReadByteToString(answerPacket,
                                                                  startReadPos: 9,
                                                                  commandType: CommandTypesAmt8000.CMD_READ_MONIT_MODO_REPORTAR_EVENTOS);
                // Without a mode the wrapper comes back with nothing set. The protocols are read
                // only after a mode is found.
                if (meansReporting == null)
                    return wrapper;
                wrapper.ReportageMode.Value = meansReporting;

                string protocol1 = InterpreterInformationAmt8000.ReadByteToString(answerPacket, startReadPos: 10, commandType: CommandTypesAmt8000.CMD_READ_MONIT_MODO_REPORTAR_EVENTOS);
                string protocol2 = InterpreterInformationAmt8000.ReadByteToString(answerPacket, startReadPos: 11, commandType: CommandTypesAmt8000.CMD_READ_MONIT_MODO_REPORTAR_EVENTOS);
                // If either protocol byte fails, the wrapper keeps the mode but neither protocol,
                // so the two protocols are always set together.
                if (protocol1 == null || protocol2 == null)
                    return wrapper;

                wrapper.MonitoringProtocol1.Value = protocol1;
                // Id is given the same string as Value, so SaveData, which parses Id, writes back
                // exactly what was read unless the caller changes it.
                wrapper.MonitoringProtocol1.Id = protocol1;
                wrapper.MonitoringProtocol2.Value = protocol2;
                wrapper.MonitoringProtocol2.Id = protocol2;

                return wrapper;
            }
            catch (Exception)
            {
                // The bare throw rethrows with the original stack trace, so socket and parsing
                // errors reach the caller instead of being turned into a partial wrapper.
                throw;
            }
        }
        public async Task<bool> SaveData(Object comm)
        {
            var wrapper = (CommunicationWrapper)comm;

            try
            {
                // The payload is four bytes: 0x00, then mode, protocol 1 and protocol 2. For
                // example, Ids "1", "2" and "3" give { 0x00, 0x01, 0x02, 0x03 }. Int32.Parse
                // throws on null or non-numeric text, which ends as false, and values above 255
                // are cut to their low byte.
                byte[] communicationConfBytes = { 0x00, (byte)(Int32.Parse(wrapper.ReportageMode.Id)),
                    (byte)Int32.Parse(wrapper.MonitoringProtocol1.Id), (byte)Int32.Parse(wrapper.MonitoringProtocol2.Id) };

                //Write reportage mode and monitoring protocols
                Packet packetSettingConfCommunication = new Packet(CommandTypesAmt8000.CMD_WRITE_MONIT_MODO_REPORTAR_EVENTOS, communicationConfBytes,
                                                              _centralService.IsRemoteConnection);
                var answerPacket = await _socketCommunicationService.SendAndReceive(packetSettingConfCommunication.FullPacket, 1024, 0);

                // Only an ACK answer counts as success; anything else returns false, without
                // logging.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(answerPacket, CommandTypesAmt8000.CMD_ACK))
                    return false;

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
