/*
 * Reads and writes one configuration byte of the connected alarm panel that holds eight on/off
 * bus-device flags. Both methods build an EEPROM packet and send it through the socket service
 * resolved in the constructor. ReadData passes the reply to ReadBusDevices, which fills a fresh
 * GeneralWrapper. SaveData packs the eight flags into one byte and checks the panel's write answer
 * for the same address. Neither method lets an exception out of its try block, so a failure comes
 * back as an unfilled wrapper or as false.
 */
namespace Amt2k.Core.DotnetStandard
{
    using System;
    using System.Threading.Tasks;
    using Amt2k.Core.DotnetStandard.Infra.Datasources;
    using Amt2k.Core.DotnetStandard.Infra.Tcp;
    using Amt2k.Core.DotnetStandard.Services;
    using Amt2k.Core.Models.DotnetStandard;
    using Amt2k.Protocol.DotnetStandard;
    using MvvmCross;

    public class GeneralDeviceBusAb4010DataSource : IDataSource
    {
        private readonly ILogWriter _logWriter;
        private ICentralService _centralService;
        private ISocketCommunicationService _socketCommunicationService;
        private string CLASS_NAME = "GeneralDeviceBusAb4010DataSource";

        /// <summary>
        /// Both services come from the MvvmCross container, so they must be registered before this
        /// class is created.
        /// </summary>
        public GeneralDeviceBusAb4010DataSource() //Metodo construtor.
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<Object> ReadData()
        {
            // Leitura dos dados de memï¿½ria.

            var generalInfo = new GeneralWrapper();

            var readMem = new EEPROM();

            try
            {
                // Requests exactly one byte at BITS_CONFIG_BYTE_8; the interpreter reads all eight
                // flags from that reply, together with the connected panel's data.
                Packet bits = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_8, 1);

                generalInfo = InterpreterInformation.ReadBusDevices(await _socketCommunicationService.SendAndReceive(bits.FullPacket, 1024),
                                                                    _centralService.ConnectedAlarmPanel,
                                                                    generalInfo);
                return generalInfo;


            }
            catch (Exception ex)
            {
#pragma warning disable CS0162 // Foi detectado cï¿½digo nï¿½o acessï¿½vel
                // Any exception, including a socket error, returns the fresh wrapper with nothing
                // filled in, not null.
                return generalInfo;
#pragma warning restore CS0162 // Foi detectado cï¿½digo nï¿½o acessï¿½vel
            }
        }

        public async Task<Boolean> SaveData(Object gen)

        {
            EEPROM mem = new EEPROM();
            GeneralWrapper generalWrapper = (GeneralWrapper)gen;    // Convertendo o Obejeto gen para o objeto GeneralWrapper.

            try
            {

                // A new array starts at zero, and each call below gets the running byte back, so
                // earlier flags carry forward. XAT1 to XAT4 go to positions 0 to 3, and XAR1 to
                // XAR4 go to positions 4 to 7.
                byte[] bits = new byte[1];

                // If no item has this key, or Convert.ToBoolean cannot read its value, the call
                // throws here, so SaveData returns false before anything is sent.
                bits[0] = WriteInformationBuilder.InsertBitIntoByte(bits[0], 0, Convert.ToBoolean(generalWrapper.DeviceBusAB.Items.Find(x => x.Key == ItemKeys.DEVICE_BUS_AB_XAT1).Value));
                bits[0] = WriteInformationBuilder.InsertBitIntoByte(bits[0], 1, Convert.ToBoolean(generalWrapper.DeviceBusAB.Items.Find(x => x.Key == ItemKeys.DEVICE_BUS_AB_XAT2).Value));
                bits[0] = WriteInformationBuilder.InsertBitIntoByte(bits[0], 2, Convert.ToBoolean(generalWrapper.DeviceBusAB.Items.Find(x => x.Key == ItemKeys.DEVICE_BUS_AB_XAT3).Value));
                bits[0] = WriteInformationBuilder.InsertBitIntoByte(bits[0], 3, Convert.ToBoolean(generalWrapper.DeviceBusAB.Items.Find(x => x.Key == ItemKeys.DEVICE_BUS_AB_XAT4).Value));
                bits[0] = WriteInformationBuilder.InsertBitIntoByte(bits[0], 4, Convert.ToBoolean(generalWrapper.DeviceBusAB.Items.Find(x => x.Key == ItemKeys.DEVICE_BUS_AB_XAR1).Value));
                bits[0] = WriteInformationBuilder.InsertBitIntoByte(bits[0], 5, Convert.ToBoolean(generalWrapper.DeviceBusAB.Items.Find(x => x.Key == ItemKeys.DEVICE_BUS_AB_XAR2).Value));
                bits[0] = WriteInformationBuilder.InsertBitIntoByte(bits[0], 6, Convert.ToBoolean(generalWrapper.DeviceBusAB.Items.Find(x => x.Key == ItemKeys.DEVICE_BUS_AB_XAR3).Value));
                bits[0] = WriteInformationBuilder.InsertBitIntoByte(bits[0], 7, Convert.ToBoolean(generalWrapper.DeviceBusAB.Items.Find(x => x.Key == ItemKeys.DEVICE_BUS_AB_XAR4).Value));

                // The length comes from the array, one byte here, written at the same address that
                // ReadData reads.
                Packet saveBits6 = mem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_8, bits.Length, bits);
                byte[] resultSaveBits6 = await _socketCommunicationService.SendAndReceive(saveBits6.FullPacket, 1024);

                // Success depends only on CheckWriteAnswer accepting the reply for this region.
                if (!mem.CheckWriteAnswer(resultSaveBits6, RegionToRead.BITS_CONFIG_BYTE_8))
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
