/*
 * EEPROM data source for GPRS settings, used by the DNS repository for models that do not contain
 * "8000", and it talks to the device through the socket service. ReadData reads a 159-byte block
 * from the GPRSLINK_INTERVAL region and decodes a full GprsWrapper, passing the model and version
 * of the connected panel along. SaveData writes only the DNS server list, encoded by
 * WriteInformationBuilder, to the GPRS_DNS_SERVERS region and checks the answer. Failures return
 * an empty wrapper or false instead of throwing.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Domain;

using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Data.DataSources.Tcp
{
    class GprsDnsServer2018DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "GprsDnsServer2018DataSource ";
        public GprsDnsServer2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            EEPROM memory = new EEPROM();
            // This freshly built wrapper, not null, is what a failed read returns.
            GprsWrapper gprsWrapper = new GprsWrapper();
            try
            {
                Packet packetToSend;
                byte[] sendRec;

                packetToSend = memory.ReadEEPROM(RegionToRead.GPRSLINK_INTERVAL, 159);
                sendRec = await _socketCommunicationService.SendAndReceive(packetToSend.FullPacket);
                // ConnectedAlarmPanel must be set at this point, since its Model and Version go to
                // the decoder along with the reply.
                gprsWrapper = InterpreterInformation.ReadGprsWrapper(sendRec, _centralService.ConnectedAlarmPanel.Model, _centralService.ConnectedAlarmPanel.Version);
                return gprsWrapper;
            }
            catch (Exception e)
            {
                // A read failure is written to the log before the empty wrapper is returned.
                _logWriter.WriteLog(CLASS_NAME + "ReadData: " + e);
                return gprsWrapper;
            }
        }

        public async Task<bool> SaveData(object gprs)
        {
            EEPROM memory = new EEPROM();
            // The cast is outside the try, so a wrong argument type throws to the caller instead
            // of returning false.
            GprsWrapper gprsWrapper = (GprsWrapper)gprs;
            try
            {
                Packet packetToSend;
                byte[] sendRec;
                // Encoding sits inside the try, so an encoder exception becomes false, and the
                // write length follows the encoded array.
                byte[] dataToWrite = WriteInformationBuilder.WriteGprsDnsServers(gprsWrapper.DnsServer);

                packetToSend = memory.WriteEEPROM(RegionToRead.GPRS_DNS_SERVERS, dataToWrite.Length, dataToWrite);
                sendRec = await _socketCommunicationService.SendAndReceive(packetToSend.FullPacket);
                // Success needs CheckWriteAnswer to accept the reply for this region, not just any
                // non-null reply.
                bool check = memory.CheckWriteAnswer(sendRec, RegionToRead.GPRS_DNS_SERVERS);
                if (!check)
                {
                    return false;
                }
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }
    }
}
