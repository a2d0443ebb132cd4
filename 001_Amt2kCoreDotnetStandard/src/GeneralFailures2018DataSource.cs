/*
 * Reads and writes the panel's failure-reporting settings, kept in configuration byte 6 and, on
 * some panels, byte 7. ReadData fetches byte 6 and lets ReadFailures fill the wrapper. Only for
 * the AMT 4010 Smart, AMT 2018 E/Smart and AMT 1000 Smart models does it then fetch byte 7 and let
 * ReadFailures2A9 add to the same wrapper. SaveData writes byte 6 first, and writes byte 7 only
 * when the builder returns one, stopping at the first write that is not accepted. A failure comes
 * back as null from ReadData and as false from SaveData.
 */
namespace Amt2k.Core.DotnetStandard
{
    using System;
    using System.Threading.Tasks;
    using Amt2k.Core.DotnetStandard.Domain.Entities;
    using Amt2k.Core.DotnetStandard.Infra.Datasources;
    using Amt2k.Core.DotnetStandard.Infra.Tcp;
    using Amt2k.Core.DotnetStandard.Services;
    using Amt2k.Core.Models.DotnetStandard;
    using Amt2k.Protocol.DotnetStandard;
    using Amt2k.Protocol.Models.DotnetStandard;
    using MvvmCross;

    public class GeneralFailures2018DataSource : IDataSource
    {
        private ISocketCommunicationService _tcpSocketClient;
        private readonly ILogWriter _logWriter;

        private ICentralService _centralService;

        //Se nï¿½o conectado esta classe nï¿½o deve ser instanciada. Pois esta classe acessa informaï¿½ï¿½es da Central.


        private string CLASS_NAME = "GeneralFailures2018DataSource";

        /// <summary>
        /// Resolves the panel and socket services from the MvvmCross container; both must be
        /// registered first.
        /// </summary>
        public GeneralFailures2018DataSource() //Metodo construtor.
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            _tcpSocketClient = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();

            _logWriter = new LogWriterImpl();
        }

        public async Task<Object> ReadData()
        {
            var generalInfo = new GeneralWrapper();

            // Sections are created before the read so the interpreter has somewhere to store
            // values; a failed read returns null.
            generalInfo.Fails = new Fails();
            generalInfo.GeneralConfig = new GeneralConfig();
            generalInfo.Blockade = new Blockade();

            // Leitura dos dados de memï¿½ria.

            EEPROM readMem = new EEPROM();

            try
            {
                // Requests a single byte at BITS_CONFIG_BYTE_6.
                Packet bits6 = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_6, 1);

                generalInfo = InterpreterInformation.ReadFailures(await _tcpSocketClient.SendAndReceive(bits6.FullPacket, 1024),
                    _centralService.ConnectedAlarmPanel,
                    generalInfo);

                // A null from the interpreter is passed on as is, and byte 7 is not read.
                if (generalInfo == null)
                {
                    return generalInfo;
                }

                // Model names are compared with exact, case-sensitive string equality, so any
                // other spelling skips the byte 7 read.
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart")
                    || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart")
                    || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    bits6 = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_7, 1);

                    // The wrapper already filled from byte 6 is passed in, so ReadFailures2A9 adds
                    // its values to it.
                    generalInfo = InterpreterInformation.ReadFailures2A9(await _tcpSocketClient.SendAndReceive(bits6.FullPacket, 1024),
                                      _centralService.ConnectedAlarmPanel,
                                      generalInfo);

                    return generalInfo;
                }


                return generalInfo;

            }
            catch (Exception ex)
            {
                #pragma warning disable CS0162 // Foi detectado cï¿½digo nï¿½o acessï¿½vel
                // An exception here gives null, not the partly filled wrapper that the bus and
                // event sources return.
                return null;
                #pragma warning restore CS0162 // Foi detectado cï¿½digo nï¿½o acessï¿½vel
            }

        }

        public async Task<Boolean> SaveData(Object gen)
        {
            EEPROM mem = new EEPROM();
            // The cast is outside the try, so a non-GeneralWrapper argument faults the task
            // instead of returning false.
            GeneralWrapper generalWrapper = (GeneralWrapper)gen;    // Convertendo o Obejeto gen para o objeto GeneralWrapper.

            try
            {
                byte[] bits6 = WriteInformationBuilder.WriteGeneralBitConfig6(generalWrapper,_centralService.ConnectedAlarmPanel);

                Packet saveBits6 = mem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_6, bits6.Length, bits6);
                byte[] resultSaveBits6 = await _tcpSocketClient.SendAndReceive(saveBits6.FullPacket, 1024);

                // If byte 6 is not accepted, byte 7 is never attempted.
                if (!mem.CheckWriteAnswer(resultSaveBits6, RegionToRead.BITS_CONFIG_BYTE_6))
                {
                    return false;
                }

                byte[] bits7 = WriteInformationBuilder.WriteGeneralBitConfig7(generalWrapper, _centralService.ConnectedAlarmPanel);

                // A null from WriteGeneralBitConfig7 means there is no byte 7 to write, so success
                // rests on byte 6 alone.
                if (bits7 == null)
                {
                    return true;
                }

                Packet saveBits7 = mem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_7, bits7.Length, bits7);
                resultSaveBits6 = await _tcpSocketClient.SendAndReceive(saveBits7.FullPacket, 1024);

                // Nothing undoes the byte 6 write, so a false here can follow a byte 6 write that
                // was accepted.
                if (!mem.CheckWriteAnswer(resultSaveBits6, RegionToRead.BITS_CONFIG_BYTE_7))
                {
                    return false;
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
