/*
 * Saves the SELRENO panel's two PGMs separately, each as a read-modify-write of the whole general
 * block. SaveTrigMode and SaveArmMode both call ReadGeneralWrapper, replace the lists for one PGM
 * from the caller's wrapper, and pass the block to SendGeneralWrapperData. That method serializes
 * the block, sends it with CMD_WRITE_MEMORY_, and checks the acknowledgement. Every failure comes
 * back as false, and caught exceptions are logged with the class name.
 */
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System.Threading.Tasks;


namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.SelrenoPgm
{
    /// <summary>
    /// Saves each SELRENO PGM by reading the current general block, replacing one part, and writing the
    /// whole block back, so the other part is kept.
    /// </summary>
    internal class SelrenoPgmDataSource : ISelrenoPgmsDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        ICentralService _centralService;
        string CLASS_NAME = "SelrenoPgmDataSource ";
        public SelrenoPgmDataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<bool> SaveTrigMode(PgmWrapper pgm)
        {
            GeneralWrapper generalWrapper = null;
            try
            {
                // If this read fails, null comes back and the save stops without writing.
                generalWrapper = await ReadGeneralWrapper();
                if (generalWrapper == null)
                {
                    return false;
                }

                // Relies on the layout built by PgmsListSelrenoDataSource: the first four operations
                // are the trigger configs and the last one is the trigger mode. Fewer than four
                // operations throws and the save returns false.
                generalWrapper.PgmGeneralConfigTrig = pgm.PGMs[0].Operations.GetRange(0, 4);
                // Indexing at Count - 1 takes the last operation, the same item Last() picks in
                // PgmsListSelrenoDataSource. It becomes the only trigger-mode entry.
                generalWrapper.PgmGeneralTrigMode = new System.Collections.Generic.List<Amt2k.Core.Models.DotnetStandard.Item>() { pgm.PGMs[0].Operations[pgm.PGMs[0].Operations.Count-1] };

                return await SendGeneralWrapperData(generalWrapper);
            }
            catch (System.Exception)
            {
                // Only the class name is logged here, not the exception itself.
                _logWriter.WriteLog("CLASS NAME:  " + CLASS_NAME);

                return false;
            }


        }

        /// <summary>
        /// Does the same as SaveTrigMode, but on PGMs[1] with the arm-mode lists. It needs at least
        /// two PGMs, and at least four operations on the second one. The trigger lists are left as
        /// they were read from the panel.
        /// </summary>
        public async Task<bool> SaveArmMode(PgmWrapper pgm)
        {
            GeneralWrapper generalWrapper = null;
            try
            {
                generalWrapper = await ReadGeneralWrapper();
                if (generalWrapper == null)
                {
                    return false;
                }

                // The same layout rule applies: the first four operations are the arm-mode configs
                // and the last one is the arm mode. Fewer than four operations throws, and the
                // save returns false.
                generalWrapper.PgmGeneralConfigArmMode = pgm.PGMs[1].Operations.GetRange(0, 4);
                generalWrapper.PgmGeneralArmMode = new System.Collections.Generic.List<Amt2k.Core.Models.DotnetStandard.Item>() { pgm.PGMs[1].Operations[pgm.PGMs[1].Operations.Count-1] };

                return await SendGeneralWrapperData(generalWrapper);
            }
            catch (System.Exception)
            {
                _logWriter.WriteLog("CLASS NAME:  " + CLASS_NAME);

                return false;
            }
        }

        /// <summary>
        /// Returns null on a parse failure or an exception.
        /// </summary>
        private async Task<GeneralWrapper> ReadGeneralWrapper()
        {
            GeneralWrapper generalWrapper = new GeneralWrapper();

            try
            {
                // These are the same four bytes PgmsListSelrenoDataSource sends, so both classes
                // read the same general block.
                byte[] readDataTocentralSelreno = new byte[4];
                readDataTocentralSelreno[0] = 0x03;
                readDataTocentralSelreno[1] = 0xe0;
                readDataTocentralSelreno[2] = 0x00;
                readDataTocentralSelreno[3] = 0x20;

                Packet generalPackage = new Packet(CommandTypesAmt8000.CMD_READ_MEMORY_, readDataTocentralSelreno, _centralService.IsRemoteConnection);


                GeneralWrapper readGeneralWrapper = SelrenoInterpreterInformation.ReadGeneral(await _socketCommunicationService.SendAndReceive(generalPackage.FullPacket, 1024), _centralService.ConnectedAlarmPanel);
                if (readGeneralWrapper == null)
                {
                    return null;
                }


                return readGeneralWrapper;
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Serializes the whole block with WriteGeneralData for the connected panel and sends it
        /// with CMD_WRITE_MEMORY_. Returns true only when VerifyExpectedAckNack accepts the reply
        /// against the packet that was sent.
        /// </summary>
        private async Task<bool> SendGeneralWrapperData(GeneralWrapper generalWrapper)
        {
            try
            {
                var dataTosend = Amt2k.Protocol.DotnetStandard.SelrenoWriteInformationBuilder.WriteGeneralData(generalWrapper, _centralService.ConnectedAlarmPanel);

                Packet generalPackage = new Packet(CommandTypesAmt8000.CMD_WRITE_MEMORY_, dataTosend, _centralService.IsRemoteConnection);

                if (!SelrenoWriteInformationBuilder.VerifyExpectedAckNack(await _socketCommunicationService.SendAndReceive(generalPackage.FullPacket, 1024), generalPackage.FullPacket))
                {
                    return false;
                }

                return true;
            }
            catch (System.Exception)
            {
                // Only exceptions are logged. A rejected write returns false without any log
                // entry.
                _logWriter.WriteLog("can't send SELRENO GeneralWrapper data[] " + CLASS_NAME);


                return false;
            }
        }
    }
}
