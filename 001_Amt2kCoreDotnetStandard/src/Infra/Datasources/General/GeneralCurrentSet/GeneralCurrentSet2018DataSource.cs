/*
 * Reads and writes the siren current setting through the SIREN_CURRENT EEPROM region of the
 * connected panel. The value is held in the wrapper as a radio-button item keyed SIRENCURRENTMODE.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.General.GeneralCurrentSet
{
    public class GeneralCurrentSet2018DataSource : IDataSource
    {
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private ISocketCommunicationService _socketCommunicationService;

        #region Fields

        private string CLASS_NAME = $"{nameof(GeneralCurrentSet2018DataSource)}";

        #endregion Fields

        #region Constructor

        public GeneralCurrentSet2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        #endregion Constructor

        #region Functions

        /// <summary>
        /// On an exception the wrapper is returned as it was created, without SirenCurrentMode
        /// assigned.
        /// </summary>
        public async Task<object> ReadData()
        {
            var memory = new EEPROM();
            var generalWrapper = new GeneralWrapper();
            try
            {
                var sirenCurrentAddress = memory.ReadEEPROM(RegionToRead.SIREN_CURRENT, 1);
                var sirenCurrentAddressData =
                    await _socketCommunicationService.SendAndReceive(sirenCurrentAddress.FullPacket, 1024);
                // The one-byte reply is converted by ReadByteToString at index 4, and the
                // resulting string becomes the item's value.
                var result = InterpreterInformation.ReadByteToString(sirenCurrentAddressData, 4);

                var sirenCurrentMode = new Item(ItemKeys.SIRENCURRENTMODE, result, ItemType.RadioButton);

                generalWrapper.SirenCurrentMode = sirenCurrentMode;

                return generalWrapper;
            }
            catch (Exception e)
            {
                return generalWrapper;
            }
        }

        /// <summary>
        /// Only the SirenCurrentMode item is used. WriteSirenCurrent turns it into bytes whose
        /// length sets the write size. Returns true only when CheckWriteAnswer accepts the reply
        /// for SIREN_CURRENT, and an exception returns false.
        /// </summary>
        public async Task<bool> SaveData(object general)
        {
            // The cast runs before the try, so a wrong argument type throws to the caller instead
            // of returning false.
            var generalWrapper = (GeneralWrapper)general;
            var mem = new EEPROM();
            try
            {
                var sirenCurrentMode = WriteInformationBuilder.WriteSirenCurrent(generalWrapper.SirenCurrentMode);
                var writeSirenCurrentMode = mem.WriteEEPROM(RegionToRead.SIREN_CURRENT, sirenCurrentMode.Length,
                    sirenCurrentMode);

                var data =
                    await _socketCommunicationService.SendAndReceive(writeSirenCurrentMode.FullPacket, 1024);
                if (!mem.CheckWriteAnswer(data, RegionToRead.SIREN_CURRENT))
                    return false;
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }

        #endregion Functions
    }
}
