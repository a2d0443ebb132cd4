/*
 * Reads and writes the phone-number table for the 2018 data source, using the same 80-byte EEPROM
 * region and helpers as the 1016 source. Unlike that source, ReadData returns a wrapper rather
 * than null, empty when no numbers come back or any exception occurs. SaveData writes the
 * wrapper's list as given, without padding or trimming it to eight entries.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationTelephones2018DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private readonly string CLASS_NAME = "CommunicationTelephones2018DataSource";

        ICentralService _centralService;

        public CommunicationTelephones2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<Object> ReadData()
        {
            var wrapper = new CommunicationWrapper();
            var memReader = new EEPROM();
            try
            {
                var packet = memReader.ReadEEPROM(RegionToRead.PHONE_NUMBERS, 80);
                // There is no length check here. An empty or null answer is left to
                // ReadPhoneNumbers, and anything it throws ends in the catch with an empty
                // wrapper.
                var answerData = await _socketCommunicationService.SendAndReceive(packet.FullPacket,
                                                                                     1024, 0);

                //0xFE0 | Telephone numbers
                var telephonesList = InterpreterInformation.ReadPhoneNumbers(answerData, _centralService.ConnectedAlarmPanel);
                if (telephonesList.Count == 0)
                    return wrapper;

                wrapper.PhoneNumbers = telephonesList;

                return wrapper;
            }
            catch (Exception)
            {
                return wrapper;
            }
        }

        public async Task<bool> SaveData(Object comm)
        {
            var wrapper = (CommunicationWrapper)comm;
            EEPROM memWriter = new EEPROM();

            try
            {
                // The written length is whatever WritePhoneNumbers returns for this list, so the
                // size of the list passed in decides how many bytes go into the region.
                byte[] phoneNumbers = WriteInformationBuilder.WritePhoneNumbers(wrapper.PhoneNumbers, _centralService.ConnectedAlarmPanel);

                //0xFE0 | Telephone number
                var packet = memWriter.WriteEEPROM(RegionToRead.PHONE_NUMBERS, phoneNumbers.Length, phoneNumbers);
                var answerData = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                // A rejected answer or any exception gives false, with nothing logged.
                if (!memWriter.CheckWriteAnswer(answerData, RegionToRead.PHONE_NUMBERS))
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
