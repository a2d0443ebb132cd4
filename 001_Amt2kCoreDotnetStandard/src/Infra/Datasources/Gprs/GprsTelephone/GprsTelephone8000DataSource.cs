/*
 * Reads and writes the GPRS SMS phone numbers over the shared socket service using command packets
 * from CommandTypesAmt8000 instead of EEPROM addressing. Every packet is built with the central
 * service's IsRemoteConnection flag. A read fills a new GprsWrapper, and a write succeeds only on
 * an ACK reply. Any exception becomes an empty wrapper or false.
 */
using System;
using System.Threading.Tasks;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Utils.Helpers;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Gprs.GprsTelephone
{
    public class GprsTelephone8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        string CLASS_NAME = "GprsTelephone8000DataSource ";

        public GprsTelephone8000DataSource ()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<Object> ReadData()
        {
            var gprsWrapper = new GprsWrapper();
            try
            {
                var parameters = new Byte[] { 0xFF };
                Packet packet = new Packet(CommandTypesAmt8000.CMD_READ_GPRS_TELEFONE_SMS, parameters, _centralService.IsRemoteConnection);


                // The interpreter receives the empty wrapper and returns the filled one; if the
                // send or the parse throws, the catch returns that still-empty wrapper.
                gprsWrapper = InterpreterInformationAmt8000.ReadGprsSmsPhoneNumbersAmt8000(await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0), gprsWrapper);

                return gprsWrapper;
            } catch (Exception e)
            {               
                return gprsWrapper;
            }
        }

        public async Task<bool> SaveData(Object gprs) 
        {
            try
            {

                var data = WriteInformationBuilder.WriteGprsSmsPhoneNumbersAmt8000((GprsWrapper)gprs);
                Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_GPRS_TELEFONE_SMS, data, _centralService.IsRemoteConnection);

                var response = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);
                // Any reply that VerifyExpectedPacket does not match to CMD_ACK counts as a failed
                // write, and so does an exception while building or sending the packet.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(response, CommandTypesAmt8000.CMD_ACK))
                    return false;

                return true;

            } catch (Exception e)
            {
                return false;
            }
        }
    }
}
