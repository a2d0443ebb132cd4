/*
 * Presents the SELRENO panel's PGM settings as a list of two PGMs. ReadData reads the general
 * block with CMD_READ_MEMORY_ and parses it with SelrenoInterpreterInformation.ReadGeneral. It
 * then builds PGM 1 from the trigger config and trigger mode lists, and PGM 2 from the arm-mode
 * config and arm mode lists. SaveData maps those two PGMs back onto a freshly read block and
 * writes the whole block with CMD_WRITE_MEMORY_. A list passed back to SaveData therefore has to
 * keep the layout ReadData built.
 */
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

using System.Linq;
using System.Threading.Tasks;


namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.PgmList
{
    /// <summary>
    /// Reads an SELRENO general block and reshapes it into two PGM entries; SaveData reads the general
    /// block again, puts both PGMs of its argument into it, and writes it back.
    /// </summary>
    public class PgmsListSelrenoDataSource : IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        ICentralService _centralService;
        string CLASS_NAME = "PgmsListSelrenoDataSource ";
        public PgmsListSelrenoDataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }
        public async Task<object> ReadData()
        {
            GeneralWrapper generalWrapper = new GeneralWrapper();
            // This list starts empty. Because ReadData returns it on every failure path, a failed
            // read comes back as an empty or partly filled wrapper, never as null.
            PgmWrapper pgmWrapper = new PgmWrapper();

            try
            {
                // The same four request bytes are sent by SelrenoPgmDataSource.ReadGeneralWrapper, so
                // both classes read the same general block.
                byte[] readDataTocentralSelreno = new byte[4];
                readDataTocentralSelreno[0] = 0x03;
                readDataTocentralSelreno[1] = 0xe0;
                readDataTocentralSelreno[2] = 0x00;
                readDataTocentralSelreno[3] = 0x20;

                Packet p = new Packet(CommandTypesAmt8000.CMD_READ_MEMORY_, readDataTocentralSelreno, _centralService.IsRemoteConnection);


                // The reply goes straight to the parser. If the parse returns null, the
                // still-empty pgmWrapper is returned.
                if ((generalWrapper = SelrenoInterpreterInformation.ReadGeneral(await _socketCommunicationService.SendAndReceive(p.FullPacket, 1024), _centralService.ConnectedAlarmPanel)) == null)
                {
                    return pgmWrapper;
                }



                // The PGM's name comes from the first entry of its config list. An empty list
                // throws, and the catch returns the wrapper filled up to that point.
                pgmWrapper.PGMs.Add(new Domain.Entities.Pgm(1) { Name = generalWrapper.PgmGeneralConfigTrig[0].Name });
                pgmWrapper.PGMs[0].Operations = new System.Collections.Generic.List<Amt2k.Core.Models.DotnetStandard.Item>();
                // Enabled trigger configs come first and the trigger mode items come last;
                // SelrenoPgmDataSource.SaveTrigMode relies on this order.
                pgmWrapper.PGMs[0].Operations.AddRange(generalWrapper.PgmGeneralConfigTrig.Where(e => e.IsEnabled == true).ToList());
                pgmWrapper.PGMs[0].Operations.AddRange(generalWrapper.PgmGeneralTrigMode);


                // PGM 2 repeats PGM 1's steps with the arm-mode lists. It is numbered 2 and sits
                // at index 1.
                pgmWrapper.PGMs.Add(new Domain.Entities.Pgm(2) { Name = generalWrapper.PgmGeneralConfigArmMode[0].Name });
                pgmWrapper.PGMs[1].Operations = new System.Collections.Generic.List<Amt2k.Core.Models.DotnetStandard.Item>();
                pgmWrapper.PGMs[1].Operations.AddRange(generalWrapper.PgmGeneralConfigArmMode.Where(e => e.IsEnabled == true).ToList());
                pgmWrapper.PGMs[1].Operations.AddRange(generalWrapper.PgmGeneralArmMode);




                return pgmWrapper;
            }
            catch (System.Exception)
            {
                return pgmWrapper;
            }
        }

        public async Task<bool> SaveData(object pgms)
        {
            var generalWrapper = new GeneralWrapper();
            // The cast is outside the try, so a non-PgmWrapper argument throws to the caller.
            var pgmWrapper = (PgmWrapper)pgms;

            try
            {
                // The panel's other settings come from a fresh read; the PGM parts come from the
                // argument, in the layout ReadData builds (four configs first, the mode item last).
                Packet readPackage = new Packet(CommandTypesAmt8000.CMD_READ_MEMORY_, new byte[] { 0x03, 0xe0, 0x00, 0x20 }, _centralService.IsRemoteConnection);
                // If the re-read or its parse fails, false is returned before anything is written.
                if ((generalWrapper = SelrenoInterpreterInformation.ReadGeneral(await _socketCommunicationService.SendAndReceive(readPackage.FullPacket, 1024), _centralService.ConnectedAlarmPanel)) == null)
                {
                    return false;
                }
                // GetRange(0, 4) throws when a PGM has fewer than four operations. The exception
                // is caught and the save returns false.
                generalWrapper.PgmGeneralConfigTrig = pgmWrapper.PGMs[0].Operations.GetRange(0, 4);
                // Last() keeps only the final operation as the single mode item; the lists read
                // from the panel are replaced.
                generalWrapper.PgmGeneralTrigMode = new System.Collections.Generic.List<Amt2k.Core.Models.DotnetStandard.Item>() { pgmWrapper.PGMs[0].Operations.Last() };
                generalWrapper.PgmGeneralConfigArmMode = pgmWrapper.PGMs[1].Operations.GetRange(0, 4);
                generalWrapper.PgmGeneralArmMode = new System.Collections.Generic.List<Amt2k.Core.Models.DotnetStandard.Item>() { pgmWrapper.PGMs[1].Operations.Last() };

                // The whole block is serialized, including every setting that came from the fresh
                // read, for the connected panel.
                var dataTosend = Amt2k.Protocol.DotnetStandard.SelrenoWriteInformationBuilder.WriteGeneralData(generalWrapper, _centralService.ConnectedAlarmPanel);

                Packet generalPackage = new Packet(CommandTypesAmt8000.CMD_WRITE_MEMORY_, dataTosend, _centralService.IsRemoteConnection);

                // VerifyExpectedAckNack is given both the reply and the packet that was sent. A
                // rejection returns false and is not retried.
                if (!SelrenoWriteInformationBuilder.VerifyExpectedAckNack(await _socketCommunicationService.SendAndReceive(generalPackage.FullPacket, 1024), generalPackage.FullPacket))
                {
                    return false;
                }




                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }
    }
}
