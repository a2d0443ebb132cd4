/*
 * Reads and writes keyboard function settings for the 2018-family panels. Configuration byte 2
 * applies to every panel, and the AMT 2018 E/Smart and AMT 1000 Smart at version 24 or later also
 * have a separate coercion digit. ReadData parses byte 2 with ReadKeyboardFunction2018, then
 * fetches the digit and adds it to KeyboardFunctions as an extra item. SaveData writes byte 2
 * first, then the digit under the same model and version test. The firmware version is copied once
 * in the constructor and shared by both methods.
 */
namespace Amt2k.Core.DotnetStandard
{
    using System;
    using System.Threading.Tasks;
    using Amt2k.Core.DotnetStandard.Core;
    using Amt2k.Core.DotnetStandard.Domain.Entities;
    using Amt2k.Core.DotnetStandard.Infra.Datasources;
    using Amt2k.Core.DotnetStandard.Infra.Tcp;
    using Amt2k.Core.DotnetStandard.Services;
    using Amt2k.Core.Models.DotnetStandard;
    using Amt2k.Protocol.DotnetStandard;
    using Amt2k.Protocol.Models.DotnetStandard;
    using MvvmCross;

    public class GeneralKeyFunc2018DataSource : IDataSource
    {

        private ISocketCommunicationService _socketCommunicationService;

        private readonly ILogWriter _logWriter;
        private ICentralService _centralService;
        /// <summary>
        /// Firmware version copied in the constructor; it does not follow a panel that is connected
        /// or changed later.
        /// </summary>
        private int version;
        /// <summary>
        /// The trailing space separates the class name from the method name in log lines.
        /// </summary>
        private string CLASS_NAME = "GeneralKeyFunc2018DataSource ";

        public GeneralKeyFunc2018DataSource() //Metodo construtor.
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();

            _logWriter = new LogWriterImpl();
            // ConnectedAlarmPanel is read during construction, so a null panel throws
            // NullReferenceException here.
            version = _centralService.ConnectedAlarmPanel.Version;
        }

        public async Task<Object> ReadData()
        {
            var generalInfo = new GeneralWrapper();

            // These sections are created before the read so the interpreter has somewhere to store
            // values.
            generalInfo.KeyboardFunctions = new KeyboardFunctions();
            generalInfo.GeneralConfig = new GeneralConfig();
            generalInfo.Sensors = new Sensor();
            generalInfo.AutoActivation = new AutoActivation();

            // Leitura dos dados de memï¿½ria.

            EEPROM readMem = new EEPROM();

            try
            {
                #region PanicKeys

                Packet teclado2 = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_2, 1);

                byte[] bits2 = await _socketCommunicationService.SendAndReceive(teclado2.FullPacket, 1024);

                generalInfo = InterpreterInformation.ReadKeyboardFunction2018(bits2,
                    _centralService.ConnectedAlarmPanel,
                    generalInfo);

                // A null from the interpreter is passed on, and the coercion digit is not read.
                if (generalInfo == null)
                {
                    return generalInfo;
                }

                if ((_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
                    || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    // Below version 24, the coercion digit is neither read nor added to the items.
                    if (version >= 24)
                    {
                        Packet coercion = readMem.ReadEEPROM(RegionToRead.COATION_DIGIT, 1);

                        bits2 = await _socketCommunicationService.SendAndReceive(coercion.FullPacket, 1024);

                        int result = InterpreterInformation.ReadCoercionDigit(bits2);

                        // The result is stored on the wrapper before the check, so a -1 result
                        // leaves CoercionDigit at -1 and returns without adding an item.
                        if ((generalInfo.CoercionDigit = result) == -1)
                        {
                            return generalInfo;
                        }

                        // The item's value holds the digit as text; for example, 5 becomes "5".
                        Item coercionItem = new Item(ItemKeys.COERCION_DIGIT, string.Empty, ItemType.RadioButton);
                        coercionItem.Value = result.ToString();
                        generalInfo.KeyboardFunctions.Items.Add(coercionItem);
                    }
                }

                #endregion PanicKeys

                return generalInfo;

            }
            catch (Exception ex)
            {
                // Logs "GeneralKeyFunc2018DataSource ReadData: " followed by the exception
                // message, then returns null.
                _logWriter.WriteLog(CLASS_NAME + "ReadData: " + ex.Message);
                #pragma warning disable CS0162 // Foi detectado cï¿½digo nï¿½o acessï¿½vel
                return null;
                #pragma warning restore CS0162 // Foi detectado cï¿½digo nï¿½o acessï¿½vel
            }
        }

        public async Task<Boolean> SaveData(Object gen)
        {
            EEPROM mem = new EEPROM();
            // The cast runs before the try, so a wrong argument type faults the task rather than
            // returning false.
            GeneralWrapper generalWrapper = (GeneralWrapper)gen;    // Convertendo o Obejeto gen para o objeto GeneralWrapper.

            try
            {
                byte[] bits2 = WriteInformationBuilder.WriteKeyBoardFunctions(generalWrapper);

                Packet saveKeyboardFunctions2018 = mem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_2, bits2.Length, bits2);
                byte[] resultSaveKeyboardFunctions2018 = await _socketCommunicationService.SendAndReceive(saveKeyboardFunctions2018.FullPacket, 1024);

                // If byte 2 is not accepted, the coercion digit is not written.
                if (!mem.CheckWriteAnswer(resultSaveKeyboardFunctions2018, RegionToRead.BITS_CONFIG_BYTE_2))
                {
                    return false;
                }


                if ((_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
                    || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    if (version >= 24)
                    {
                        // A digit of 0 is stored as 10, so 0 becomes 10 and 7 stays 7. A value
                        // outside 0 to 255, such as -1, makes Convert.ToByte throw
                        // OverflowException, and SaveData returns false after byte 2 has already
                        // been written.
                        byte coerciondigit = generalWrapper.CoercionDigit == 0 ? Convert.ToByte(10) : Convert.ToByte(generalWrapper.CoercionDigit);

                        byte[] bits = new byte[1];
                        bits[0] = coerciondigit;

                        // Writes one byte at COATION_DIGIT, the same address that ReadData reads
                        // the digit from.
                        Packet savePacket = mem.WriteEEPROM(RegionToRead.COATION_DIGIT, 1, bits);
                        resultSaveKeyboardFunctions2018 = await _socketCommunicationService.SendAndReceive(savePacket.FullPacket, 1024);

                        if (!mem.CheckWriteAnswer(resultSaveKeyboardFunctions2018, RegionToRead.COATION_DIGIT))
                        {
                            return false;
                        }
                    }
                }

                return true;

            }
            catch (Exception ex)
            {
                #pragma warning disable CS0162 // Foi detectado cï¿½digo nï¿½o acessï¿½vel
                return false;
                #pragma warning restore CS0162 // Foi detectado cï¿½digo nï¿½o acessï¿½vel
            }
        }
    }
}
