/*
 * Reads and writes a panel's general options as raw EEPROM regions over the shared socket
 * connection. ReadData requests two bytes at BITS_CONFIG_BYTE_1 and then one byte at
 * BITS_CONFIG_BYTE_7, and passes each reply to InterpreterInformation so that the second step adds
 * to the wrapper built by the first. SaveData writes the same regions in the same order. Both
 * methods read the connected panel's model and version from ICentralService, and they handle the
 * PANEL_LANGUAGE region only for "AMT 1000 Smart" and "AMT 2018 E/Smart" at version 240 or later.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.General.GeneralConfig
{
    public class GeneralConfig2018DataSource : IDataSource
    {
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private ISocketCommunicationService _socketCommunicationService;

        #region Fields

        private string CLASS_NAME = $"{nameof(GeneralConfig2018DataSource)}";

        #endregion Fields

        #region Constructor

        /// <summary>
        /// Services are resolved from the MvvmCross container here, so ICentralService and
        /// ISocketCommunicationService must be registered before this data source is created.
        /// </summary>
        public GeneralConfig2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _logWriter = new LogWriterImpl();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
        }

        #endregion Constructor

        #region Functions

        /// <summary>
        /// Returns null if either interpreter step yields null, and otherwise the filled wrapper.
        /// On an exception it returns the wrapper assigned last, which is the empty one if the
        /// first step had not completed.
        /// </summary>
        public async Task<object> ReadData()
        {
            var readMem = new EEPROM();
            var wrapper = new GeneralWrapper();
            try
            {
                var data = new byte[0];
                var bits = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_1, 2);
                var mem = await _socketCommunicationService.SendAndReceive(bits.FullPacket, 1024);
                // The two-byte reply is interpreted with the panel's model and version, and the
                // result becomes the wrapper that the later steps extend.
                if ((wrapper = InterpreterInformation.ReadGeneral4010(mem,
                    _centralService.ConnectedAlarmPanel.Model, _centralService.ConnectedAlarmPanel.Version)) == null)
                    return wrapper;

                var odd = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_7, 1);
                mem = await _socketCommunicationService.SendAndReceive(odd.FullPacket, 1024);
                // ReadGeneral02A9 receives the wrapper from the first step and its result replaces
                // it, so a null here discards the first step's values.
                if ((wrapper =
                    InterpreterInformation.ReadGeneral02A9(mem, _centralService.ConnectedAlarmPanel, wrapper)) == null)
                    return wrapper;

                // Model names are matched exactly and case-sensitively. For example, "AMT 2018
                // E/Smart" at version 239 skips the language read, while version 240 includes it.
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
                    if (_centralService.ConnectedAlarmPanel.Version >= 240)
                    {
                        var language = readMem.ReadEEPROM(RegionToRead.PANEL_LANGUAGE, 1);
                        data =
                            await _socketCommunicationService.SendAndReceive(language.FullPacket, 1024);
                        wrapper = InterpreterInformation.ReadPanelLanguage(data, wrapper);
                    }
                return wrapper;
            }
            catch (Exception e)
            {
                return wrapper;
            }
        }

        /// <summary>
        /// Each reply must pass CheckWriteAnswer for its region before the next write is sent. A
        /// failed check returns false, and regions written earlier stay written. The cast runs
        /// before the try, so an argument of another type throws InvalidCastException to the
        /// caller.
        /// </summary>
        public async Task<bool> SaveData(object general)
        {
            var generalWrapper = (GeneralWrapper)general;
            var mem = new EEPROM();
            try
            {
                // The bit-config bytes are built on a fresh zeroed two-byte buffer, not on values
                // read back from the panel.
                var bits = WriteInformationBuilder.WriteGeneralBitConfig14010(generalWrapper, new byte[2],
                    _centralService.ConnectedAlarmPanel);
                var write = mem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_1, bits.Length, bits);
                var data = new byte[0];
                data = await _socketCommunicationService.SendAndReceive(write.FullPacket, 1024);
                if (!mem.CheckWriteAnswer(data, RegionToRead.BITS_CONFIG_BYTE_1))
                    return false;

                var odd = WriteInformationBuilder.WriteGeneral02A9(generalWrapper, _centralService.ConnectedAlarmPanel);
                var write2 = mem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_7, odd.Length, odd);
                data = await _socketCommunicationService.SendAndReceive(write2.FullPacket, 1024);
                if (!mem.CheckWriteAnswer(data, RegionToRead.BITS_CONFIG_BYTE_7))
                    return false;

                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
                    if (_centralService.ConnectedAlarmPanel.Version >= 240)
                    {
                        bits = WriteInformationBuilder.WritePanelLanguage(generalWrapper);
                        var write3 = mem.WriteEEPROM(RegionToRead.PANEL_LANGUAGE, bits.Length, bits);
                        data = await _socketCommunicationService.SendAndReceive(write3.FullPacket, 1024);
                        if (!mem.CheckWriteAnswer(data, RegionToRead.PANEL_LANGUAGE))
                            return false;
                    }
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
