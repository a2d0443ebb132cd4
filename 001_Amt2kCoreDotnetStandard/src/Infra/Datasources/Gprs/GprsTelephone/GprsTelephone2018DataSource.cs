/*
 * Reads and writes a panel's GPRS telephone settings over the shared socket service using EEPROM
 * read and write packets. ReadData reads one EEPROM region and passes the reply, with the
 * connected panel's model and version, to InterpreterInformation. SaveData writes only the SMS
 * phone numbers and checks the panel's write answer. Both rely on ICentralService already holding
 * a connected panel, and both turn any exception into an empty wrapper or false.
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
    class GprsTelephone2018DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        string CLASS_NAME = "GprsTelephone2018DataSource ";

        public GprsTelephone2018DataSource ()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<Object> ReadData()
        {
            EEPROM memory = new EEPROM();
            var gprsWrapper = new GprsWrapper();
            try
            {
                Packet packet = memory.ReadEEPROM(RegionToRead.GPRSLINK_INTERVAL, 159);

                var ret = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                gprsWrapper = InterpreterInformation.ReadGprsWrapper(ret, _centralService.ConnectedAlarmPanel.Model, _centralService.ConnectedAlarmPanel.Version);
                
                return gprsWrapper;
            } catch (Exception e)
            {               
                // On any failure the caller gets the freshly constructed wrapper rather than null,
                // so the result can be used without a null check.
                return gprsWrapper;
            }
        }

        public async Task<bool> SaveData(Object gprs) 
        {
            EEPROM memory = new EEPROM();
            GprsWrapper gprsWrapper = (GprsWrapper)gprs;
            // One model at version 50 or later is refused before any packet is sent, so the caller
            // sees the same false as a failed write.
            if ((_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart") && (_centralService.ConnectedAlarmPanel.Version >= 50))
            {
                return false;
            }
            else
            {
                try
                {
                    byte[] numbers;
                    numbers = WriteInformationBuilder.WriteSmsNumbers(gprsWrapper.SmsPhoneNumbers);


                    Packet packet = memory.WriteEEPROM(RegionToRead.GPRS_SMS_NUMBERS, numbers.Length, numbers);

                    var dataRet = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);
                    // The write counts as a success only when CheckWriteAnswer accepts the reply
                    // for the same region that was written.
                    if (!memory.CheckWriteAnswer(dataRet, RegionToRead.GPRS_SMS_NUMBERS)) return false;
                    return true;

                } catch (Exception e)
                {
                    return false;
                }
            }
        }
    }
}
