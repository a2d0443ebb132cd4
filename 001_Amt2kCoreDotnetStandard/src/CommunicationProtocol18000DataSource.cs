/*
 * Reads and writes the event-reporting mode and the two monitoring protocols as one command pair
 * of the Amt8000 command set, sent through the socket service along with the connection's remote
 * flag. ReadData sends CMD_READ_MONIT_MODO_REPORTAR_EVENTOS and maps reply bytes 9, 10 and 11 onto
 * ReportageMode, MonitoringProtocol1 and MonitoringProtocol2. SaveData packs the three Ids back in
 * the same order after a leading zero byte and treats a CMD_ACK reply as success. ReadData can
 * return a full wrapper, a partly filled one or null, so callers must handle all three.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationProtocol18000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        private string CLASS_NAME = "CommunicationProtocol18000DataSource";

        public CommunicationProtocol18000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            CommunicationWrapper commWrapper = new CommunicationWrapper();

            try
            {
                // The single zero byte is the request's payload; the write payload in SaveData
                // starts with the same zero before its data.
                byte[] pkgData = new byte[1] { 0x00 };
                Packet packetDateTime = new Packet(CommandTypesAmt8000.CMD_READ_MONIT_MODO_REPORTAR_EVENTOS, pkgData, _centralService.IsRemoteConnection);
                byte[] ret = await _socketCommunicationService.SendAndReceive(packetDateTime.FullPacket); //Envia o comando e aguarda retorno
                // Offset 9 is the first data byte of this reply, and the next two values follow it
                // at offsets 10 and 11.
                string strFirstByte = InterpreterInformationAmt8000.ReadByteToString(ret, 9, CommandTypesAmt8000.CMD_READ_MONIT_MODO_REPORTAR_EVENTOS);
                // When byte 9 is missing nothing has been set yet, so the empty wrapper is
                // returned.
                if (strFirstByte is null){
                     return commWrapper;                                                                                    //pois caso exista pouca informação no buffer, não vai quebrar
                }

                commWrapper.ReportageMode.Value = strFirstByte;
                commWrapper.ReportageMode.Id = strFirstByte;

                // Bytes 10 and 11 are checked only after ReportageMode is stored, so a reply that
                // ends after byte 9 returns a wrapper with the mode filled and both protocols as
                // they were created.
                string strSecondtByte = InterpreterInformationAmt8000.ReadByteToString(ret, 10, CommandTypesAmt8000.CMD_READ_MONIT_MODO_REPORTAR_EVENTOS);
                string strThirdByte = InterpreterInformationAmt8000.ReadByteToString(ret, 11, CommandTypesAmt8000.CMD_READ_MONIT_MODO_REPORTAR_EVENTOS);
                if (strSecondtByte is null || strThirdByte is null){
                     return commWrapper;                                                                                    //pois caso exista pouca informação no buffer, não vai quebrar
                }

                commWrapper.MonitoringProtocol1.Value = strSecondtByte;
                commWrapper.MonitoringProtocol1.Id = strSecondtByte;

                commWrapper.MonitoringProtocol2.Value = strThirdByte;
                commWrapper.MonitoringProtocol2.Id = strThirdByte;

                return commWrapper;
            }
            catch (Exception)
            {
                // Unlike the short-reply paths, an exception gives null, not a wrapper.
                return null;
            }
        }

        public async Task<bool> SaveData(object comm)
        {
            // The cast is outside the try, so an argument of any other type throws rather than
            // returning false.
            CommunicationWrapper commWrapper = (CommunicationWrapper)comm;
            try
            {
                // The layout mirrors the read offsets: zero, then mode, protocol 1 and protocol 2.
                // For example, Ids "1", "2" and "3" give {0x00, 0x01, 0x02, 0x03}. A null or
                // non-numeric Id throws in int.Parse and ends in false.
                byte[] pkg = {
                    0x00, (byte)int.Parse(commWrapper.ReportageMode.Id), (byte)int.Parse(commWrapper.MonitoringProtocol1.Id), (byte)int.Parse(commWrapper.MonitoringProtocol2.Id) 
                };

                Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_MONIT_MODO_REPORTAR_EVENTOS, pkg, _centralService.IsRemoteConnection);
                byte[] ret = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

                // Any reply other than the expected CMD_ACK counts as a failed write.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(ret, CommandTypesAmt8000.CMD_ACK)){
                    return false;
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

    }
}
