/*
 * Shares its read path with the DNS data source: the same 159-byte read from GPRSLINK_INTERVAL,
 * decoded into a GprsWrapper with the model and version of the connected panel. The save is
 * different and writes only TimeBetweenReconnections, as a single byte, to the GPRS_RECONN_TIME
 * region, then confirms the write with CheckWriteAnswer. A read failure returns an empty wrapper
 * without logging, and a save failure returns false.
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
    class GprsReconnection2018DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "GprsReconnection2018DataSource ";
        /// <summary>
        /// The services resolve from the MvvmCross IoC container at construction, so they must be
        /// registered first.
        /// </summary>
        public GprsReconnection2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            EEPROM memory = new EEPROM();
            GprsWrapper gprsWrapper = new GprsWrapper();
            try
            {
                Packet packetToSend;
                byte[] sendRec;

                packetToSend = memory.ReadEEPROM(RegionToRead.GPRSLINK_INTERVAL, 159);
                sendRec = await _socketCommunicationService.SendAndReceive(packetToSend.FullPacket);
                gprsWrapper = InterpreterInformation.ReadGprsWrapper(sendRec, _centralService.ConnectedAlarmPanel.Model, _centralService.ConnectedAlarmPanel.Version);
                return gprsWrapper;
            }
            catch (Exception e)
            {
                // Unlike the DNS source, this path writes no log entry before returning the empty
                // wrapper.
                return gprsWrapper;
            }
        }

        public async Task<bool> SaveData(object gprs)
        {
            EEPROM memory = new EEPROM();
            // The cast is outside the try, so a wrong argument type throws to the caller.
            GprsWrapper gprsWrapper = (GprsWrapper)gprs;
            try
            {
                Packet packetToSend;
                byte[] sendRec;

                // ConvertStringHex yields one byte from the interval string, so the written block
                // is always one byte long; a conversion exception inside the try becomes false.
                var timeBytes = new byte[] { WriteInformationBuilder.ConvertStringHex(gprsWrapper.TimeBetweenReconnections) };
                packetToSend = memory.WriteEEPROM(RegionToRead.GPRS_RECONN_TIME, timeBytes.Length, timeBytes);
                sendRec = await _socketCommunicationService.SendAndReceive(packetToSend.FullPacket);
                // The write counts only when CheckWriteAnswer accepts the reply for
                // GPRS_RECONN_TIME.
                bool check = memory.CheckWriteAnswer(sendRec, RegionToRead.GPRS_RECONN_TIME);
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
