/*
 * Reads and writes failure settings on AMT 8000 panels using command packets rather than EEPROM
 * addresses. ReadData sends CMD_READ_PROBLEMAS_GERAM_DISPARO, and
 * InterpreterInformationAmt8000.ReadFails fills the Fails and Blockade sections from the reply.
 * SaveData packs flags from those two sections into a two-byte payload, sends
 * CMD_WRITE_PROBLEMAS_GERAM_DISPARO and expects CMD_ACK back. Both packets carry the central
 * service's IsRemoteConnection flag.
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

    public class GeneralFailures8000DataSource : IDataSource
    {

        private ISocketCommunicationService _socketCommunicationService;
        private readonly ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "GeneralFailures2018DataSource";

        public GeneralFailures8000DataSource() //Metodo construtor.
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();

            _logWriter = new LogWriterImpl();
        }

        public async Task<Object> ReadData()
        {
            var generalInfo = new GeneralWrapper();

            // Both sections exist before the read so that the interpreter has somewhere to store
            // values.
            generalInfo.Blockade = new Blockade();
            generalInfo.Fails = new Fails();

            // Leitura dos dados de memï¿½ria.

            try
            {
                // The request payload is a single byte left at zero.
                byte[] data = new byte[1];
                Packet bitsPack = new Packet(CommandTypesAmt8000.CMD_READ_PROBLEMAS_GERAM_DISPARO, data, _centralService.IsRemoteConnection);

                generalInfo = InterpreterInformationAmt8000.ReadFails(await _socketCommunicationService.SendAndReceive(bitsPack.FullPacket, 1024),
                    _centralService.ConnectedAlarmPanel,
                    generalInfo);

                return generalInfo;

            }
            catch (Exception ex)
            {
                // A read failure is rethrown to the caller instead of being turned into a default
                // result.
                throw;
                #pragma warning disable CS0162 // Foi detectado cï¿½digo nï¿½o acessï¿½vel
                return generalInfo;
                #pragma warning restore CS0162 // Foi detectado cï¿½digo nï¿½o acessï¿½vel
            }

        }

        public async Task<Boolean> SaveData(Object gen)
        {
            GeneralWrapper generalWrapper = (GeneralWrapper)gen;    // Convertendo o Obejeto gen para o objeto GeneralWrapper.

            try
            {
                // Only bits[1] is set below, and bits[0] stays zero. Positions 1, 4, 5 and 7 come
                // from items, and position 3 does too except on the AMT 8000 LITE. Positions 0, 2
                // and 6 are never set here.
                byte[] bits = new byte[2];

                bits[1] = WriteInformationBuilder.InsertBitIntoByte(bits[1], 1, Convert.ToBoolean(generalWrapper.Fails.Items.Find(x => x.Key == ItemKeys.FAILS_RF_SUPERVISION).Value));

                // On the AMT 8000 LITE, position 3 stays zero and the FAILS_PHONELINECUT item is
                // not read at all.
                if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE"))
                {
                    bits[1] = WriteInformationBuilder.InsertBitIntoByte(bits[1], 3, Convert.ToBoolean(generalWrapper.Fails.Items.Find(x => x.Key == ItemKeys.FAILS_PHONELINECUT).Value));
                }

                bits[1] = WriteInformationBuilder.InsertBitIntoByte(bits[1], 4, Convert.ToBoolean(generalWrapper.Fails.Items.Find(x => x.Key == ItemKeys.FAILS_SENSORSWIRINGSABOTAGE_AMT8000).Value));
                bits[1] = WriteInformationBuilder.InsertBitIntoByte(bits[1], 5, Convert.ToBoolean(generalWrapper.Fails.Items.Find(x => x.Key == ItemKeys.FAILS_DONOTGENERATEFAILSHOT).Value));
                // This flag is taken from the Blockade section, not Fails, so both sections must
                // be present in the wrapper.
                bits[1] = WriteInformationBuilder.InsertBitIntoByte(bits[1], 7, Convert.ToBoolean(generalWrapper.Blockade.Items.Find(x => x.Key == ItemKeys.NAO_ENVIA_PARTICAO_00).Value));

                Packet bitssPack = new Packet(CommandTypesAmt8000.CMD_WRITE_PROBLEMAS_GERAM_DISPARO, bits, _centralService.IsRemoteConnection);

                byte[] result = await _socketCommunicationService.SendAndReceive(bitssPack.FullPacket, 1024);

                // Anything other than a CMD_ACK reply counts as a failed save.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(result, CommandTypesAmt8000.CMD_ACK))
                {

                    // Reads the error code at reply index 8 and discards the result. A reply
                    // shorter than nine bytes throws IndexOutOfRangeException, which the catch
                    // turns into false.
                    InterpreterInformationAmt8000.Get8000Error(result[8]);
                    return false;
                }
                else
                {
                    return true;
                }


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
