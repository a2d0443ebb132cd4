/*
 * Reads and writes the panel's phone-number table, an 80-byte EEPROM region, for the 1016 data
 * source. ReadData reads the region and turns it into Items with ReadPhoneNumbers, passing the
 * connected panel along. SaveData always builds eight entries from the wrapper, encodes them with
 * WritePhoneNumbers and checks the write answer. Every read failure (empty answer, empty list or
 * exception) returns null, never a partly filled wrapper.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationTelephones1016DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private readonly string CLASS_NAME = "CommunicationTelephones1016DataSource";

        ICentralService _centralService;

        public CommunicationTelephones1016DataSource()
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
                var answerData = await _socketCommunicationService.SendAndReceive(packet.FullPacket,
                                                                                     1024, 0);
                // An empty answer is logged and returns null. A null answer throws on Length
                // instead and also ends as null through the catch.
                if (answerData.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return null;
                }

                //0xFE0 | Telephone numbers
                var telephonesList = InterpreterInformation.ReadPhoneNumbers(answerData, _centralService.ConnectedAlarmPanel);

                // An empty list counts as a failed read, so the caller gets null rather than an
                // empty wrapper.
                if (telephonesList.Count == 0)
                    return null;

                wrapper.PhoneNumbers = telephonesList;

                return wrapper;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public async Task<bool> SaveData(Object comm)
        {
            var memWriter = new EEPROM();
            var wrapper = (CommunicationWrapper)comm;
            try
            {
                // The save writes eight entries taken from the passed wrapper; missing entries
                // are written as "0000".
                List<Item> phoneNumList = new List<Item>();
                // Entries past the eighth are dropped: ten numbers in the wrapper send only the
                // first eight, while three send those three plus five fillers. Each new Item
                // copies only Value. A null PhoneNumbers list throws here and the save returns
                // false.
                for (int i = 0; i < 8; i++)
                {
                    var phoneNum = new Item();
                    phoneNum.Value = i < wrapper.PhoneNumbers.Count ? wrapper.PhoneNumbers[i].Value : "0000";
                    phoneNumList.Add(phoneNum);
                }

                byte[] phoneNumbers = WriteInformationBuilder.WritePhoneNumbers(phoneNumList, _centralService.ConnectedAlarmPanel);

                //0xFE0 | Telephone number
                var packet = memWriter.WriteEEPROM(RegionToRead.PHONE_NUMBERS, phoneNumbers.Length, phoneNumbers);
                var answerData = await _socketCommunicationService.SendAndReceive(packet.FullPacket, size: 1024, 0);

                // An empty answer is logged and fails the save. Any other answer must pass
                // CheckWriteAnswer for the phone-number region.
                if (answerData.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return false;
                }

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
