/*
 * Reads and writes keyboard function settings: configuration byte 2 for every panel, plus byte 5
 * for the AMT 4010 Smart only. Byte 2 uses the same parser and builder as the 2018 source, while
 * byte 5 has its own 4010 helpers. ReadData fills a fresh wrapper from byte 2 and then adds byte 5
 * to the same wrapper. SaveData writes the two bytes in the same order, stopping at the first
 * write that is not accepted. A read failure is logged and returns null, and a save failure
 * returns false.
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

    public class GeneralKeyFunc4010DataSource : IDataSource
    {

        private ISocketCommunicationService _tcpSocketClient;
        private readonly ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "GeneralKeyFunc4010DataSource ";

        /// <summary>
        /// The panel and socket services come from the MvvmCross container and must be registered
        /// first.
        /// </summary>
        public GeneralKeyFunc4010DataSource() //Metodo construtor.
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            _tcpSocketClient = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();

            _logWriter = new LogWriterImpl();
        }

        public async Task<Object> ReadData()
        {
            var generalInfo = new GeneralWrapper();

            // These sections exist before the read so the interpreter can store values in them.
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

                byte[] bits2 = await _tcpSocketClient.SendAndReceive(teclado2.FullPacket, 1024);

                // Byte 2 is parsed with the same ReadKeyboardFunction2018 used by the 2018 source.
                generalInfo = InterpreterInformation.ReadKeyboardFunction2018(bits2,
                    _centralService.ConnectedAlarmPanel,
                    generalInfo);

                // A null from the interpreter is passed on, and byte 5 is skipped.
                if (generalInfo == null)
                {
                    return generalInfo;
                }

                // The model name must match exactly; any other model returns after byte 2 only.
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
                {
                    teclado2 = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_5, 1);

                    bits2 = await _tcpSocketClient.SendAndReceive(teclado2.FullPacket, 1024);

                    // The wrapper already filled from byte 2 is passed in, so the byte 5 values
                    // are added to it.
                    generalInfo = InterpreterInformation.ReadKeyboardFunction4010_2(bits2,
                        _centralService.ConnectedAlarmPanel,
                        generalInfo);

                    if (generalInfo == null)
                    {
                        return generalInfo;
                    }

                    return generalInfo;


                }

                #endregion PanicKeys

                return generalInfo;

            }
            catch (Exception ex)
            {
                // Logs the class name, "ReadData: " and the exception message, then returns null.
                _logWriter.WriteLog(CLASS_NAME + "ReadData: " + ex.Message);
                #pragma warning disable CS0162 // Foi detectado cï¿½digo nï¿½o acessï¿½vel
                return null;
                #pragma warning restore CS0162 // Foi detectado cï¿½digo nï¿½o acessï¿½vel
            }
        }

        public async Task<Boolean> SaveData(Object gen)
        {
            EEPROM readMem = new EEPROM();
            // The cast is outside the try, so a non-GeneralWrapper argument faults the task
            // instead of returning false.
            GeneralWrapper generalWrapper = (GeneralWrapper)gen;    // Convertendo o Obejeto gen para o objeto GeneralWrapper.

            try
            {
                byte[] bits2 = WriteInformationBuilder.WriteKeyBoardFunctions(generalWrapper);

                // The write length is given as 1 here, not as bits2.Length.
                Packet saveKeyboardFunctions2018 = readMem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_2, 1, bits2);
                byte[] resultSaveKeyboardFunctions2018 = await _tcpSocketClient.SendAndReceive(saveKeyboardFunctions2018.FullPacket, 1024);

                if (!readMem.CheckWriteAnswer(resultSaveKeyboardFunctions2018, RegionToRead.BITS_CONFIG_BYTE_2))
                {
                    return false;
                }

                // Byte 5 is written only after byte 2 is accepted, and only for the AMT 4010
                // Smart.
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
                {
                    bits2 = WriteInformationBuilder.WriteKeyBoardFunctions4010_2(generalWrapper);

                    saveKeyboardFunctions2018 = readMem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_5, 1, bits2);
                    resultSaveKeyboardFunctions2018 = await _tcpSocketClient.SendAndReceive(saveKeyboardFunctions2018.FullPacket, 1024);

                    // Nothing undoes the byte 2 write, so a false here can follow a byte 2 write
                    // that was accepted.
                    if (!readMem.CheckWriteAnswer(resultSaveKeyboardFunctions2018, RegionToRead.BITS_CONFIG_BYTE_5))
                    {
                        return false;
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
