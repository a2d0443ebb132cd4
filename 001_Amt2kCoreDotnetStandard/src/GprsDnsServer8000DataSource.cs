/*
 * Reads and writes the DNS server list of an 8000-family panel, using one command packet in each
 * direction over the shared socket service. Every packet carries the central service's
 * remote-connection flag, and the Amt8000 interpreter parses or checks each reply. A read returns
 * a GprsWrapper whose DnsServer list the interpreter fills, and a save reports whether the panel
 * answered with an acknowledgement.
 */
using System;
using MvvmCross;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Infra.Datasources;

namespace Amt2k.Core.DotnetStandard
{
    public class GprsDnsServer8000DataSource : IDataSource
    {
        private Infra.Tcp.ISocketCommunicationService _socketCommunicationService;

        private ILogWriter _logWriter;
        private ICentralService _centralService;

        /// <summary>
        /// The trailing space separates the class name from the method label in the log, giving
        /// lines such as GprsDnsServer8000DataSource ReadData: followed by the exception text.
        /// </summary>
        private string CLASS_NAME = "GprsDnsServer8000DataSource ";

        public GprsDnsServer8000DataSource()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = MvvmCross.Mvx.IoCProvider.Resolve<Infra.Tcp.ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var gprsWrapper = new GprsWrapper();
            // The list is created before the try so that the catch block can still hand the
            // wrapper back.
            gprsWrapper.DnsServer = new System.Collections.Generic.List<Amt2k.Core.Models.DotnetStandard.Item>();

            try
            {

                // The read request carries a one-byte payload, sent exactly as it is set here.
                byte[] auxData = new byte[1];
                auxData[0] = 0xFF;
                var dnsServerPacket = new Packet(CommandTypesAmt8000.CMD_READ_GPRS_SERVIDOR_DNS, auxData, _centralService.IsRemoteConnection);

                var receivedData = await _socketCommunicationService.SendAndReceive(dnsServerPacket.FullPacket, 1024, 0);
                // The interpreter takes the existing wrapper, and its return value replaces the
                // local one. Whatever it returns, null included, is what the caller receives.
                gprsWrapper = InterpreterInformationAmt8000.ReadGprsDnsServersAmt8000(receivedData, gprsWrapper);

                return gprsWrapper;
            }
            catch (Exception e)
            {
                _logWriter.WriteLog(CLASS_NAME + "ReadData: " + e);
                // The wrapper is returned as it stands; its empty server list marks the failed read.
                return gprsWrapper;
            }

        }


        public async Task<bool> SaveData(object gprs)
        {

            // This cast happens before the try, so an argument of the wrong type throws to the
            // caller instead of becoming false.
            var gprsWrapper = (GprsWrapper)gprs;

            try
            {
                // The builder turns the wrapper's DNS settings into the payload bytes for the
                // write command.
                var gprs_auxData = WriteInformationBuilder.WriteGprsDnsServersAmt8000(gprsWrapper);
                var dnsServerPacket = new Packet(CommandTypesAmt8000.CMD_WRITE_GPRS_SERVIDOR_DNS, gprs_auxData, _centralService.IsRemoteConnection);
                var receivedData = await _socketCommunicationService.SendAndReceive(dnsServerPacket.FullPacket, 1024, 0);

                // Success means VerifyExpectedPacket recognises the reply as CMD_ACK. Any other
                // reply gives false.
                return InterpreterInformationAmt8000.VerifyExpectedPacket(receivedData, CommandTypesAmt8000.CMD_ACK);
            }

            catch (Exception e)
            {
                // Any exception, such as a failed send, becomes false. Unlike the read path,
                // nothing is logged here.
                return false;
            }

        }

    }
}
